/*
 * Defines form page 65. Its constructors create the page's child nodes, which use global attribute
 * ids 4498–4549: attributes, a group, an endless list, buttons and currency fields. buildRef runs
 * later and wires these children into the form's shared attr and node tables. In turn it hashes
 * the children, runs the base buildRef while buildRef_hasBeenCalled is false, recurses into each
 * child and installs the AssignAmountTuple handler. It then sets default expressions and observers
 * on attributes, addressed by their global index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid65 : Page
	{
	public Page__MIRATIA__sid65() : base()
		{
		Console.WriteLine("Loading Page__MIRATIA__sid65");
		}
	/// <summary>
	/// Passes null names up first, then wraps the single name in an array, so name is set after the
	/// children exist. The attribute range is set here because the array constructor does not set
	/// it.
	/// </summary>
	public Page__MIRATIA__sid65(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		String[] def_name={name}; this.name=def_name;
		this.firstAttrNo=4498;  this.lastAttrNo=4549;
		}
	public Page__MIRATIA__sid65(Form formRoot, Section parent,String[] names, int nodeNo) : base
		(formRoot, parent, names, nodeNo)
		{
		// The array size must match the 17 assignments below, because buildRef calls buildRef on
		// every slot.
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo",4498, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo",4499, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible",4500, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused",4501, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField",4502, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr",4503, TypeUserDef.tPAGENO(), 65);
		subNode[6] = new Attr(formRoot, this, "FieldNotes",4504, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "MaximaltAntal",4505, Cache.c20.t9536);
		subNode[8] = new Group__MIRATIA__sid65__H_emta(formRoot, this, "Hämta",4506);
		subNode[9] = new Endless__MIRATIA__sid65__Endless1( formRoot, this, "Endless1",4509);
		// Field ids step by two, and buildRef later sets attrs 4536, 4538 and 4540, the ids right
		// after the three buttons.
		subNode[10] =new Field__StandardButton(formRoot, this, Cache.c1.f14,4535);
		subNode[11] =new Field__StandardButton(formRoot, this, Cache.c1.f42,4537);
		subNode[12] =new Field__StandardButton(formRoot, this, Cache.c1.f43,4539, (char)97);
		subNode[13] =new Field__StandardCurrency(formRoot, this, Cache.c1.f15,4542);
		subNode[14] =new Field__StandardCurrency(formRoot, this, Cache.c1.f308,4544);
		subNode[15] =new Field__StandardCurrency(formRoot, this, Cache.c1.f310,4546);
		subNode[16] =new Field__StandardCurrency(formRoot, this, Cache.c1.f24,4548);
		}
	public override void buildRef()
		{
		//defining attributes
		Attr[] attr = formRoot.attr;

		//defining sections
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guards only the base part, so the child loop, handler setup and attribute
		// defaults below run on every call.
		if (!buildRef_hasBeenCalled) {base.buildRef();}

		//defining sub sections
		int i;
		for (i=0 ; i<subNode.Length ; i++) {subNode[i].buildRef();}

		//defining event handler
		EventHandler[] def_eventHandler  ={
		new EventHandler("AssignAmountTuple",new Type[] {Type.typeAmount, Cache.c20.t9535},2, new Expr[] {
		new ExprIf (
		    new ExprNot  (
		      new VariableAttr ((AttrRef)attr[23])
		      )
		  , new ActionList (new Expr[] {
		      new ActionAssign  ((AttrRef)attr[4505]
		      , new ExprLocBind (new LocBind[]{
		        new LocBind (0,new ExprMaxInt (
		            new ExprLength ( new VariableAttr((AttrRef)attr[4505]))
		          , new VariableLocal(0))
		          ),
		        new LocBind (0,new ExprAddList (
		            new VariableAttr((AttrRef)attr[4505])
		          , new ExprIf (
		                new ExprGtInt (new VariableLocal(2), new ExprLength (
		                           new VariableAttr((AttrRef)attr[4505])))
		              , new ExprFun (FunUserDef.Makelist_355, new Expr[] {
		                  new ExprSubInt  (
		                      new VariableLocal(2), new ExprLength (
		                               new VariableAttr((AttrRef)attr[4505])))
		                , new ExprTuple (new Expr[] {ValueInt.valueInt100, ValueInt.valueInt100})
		                  })
		              , (Expr)ValueNothing.valueNothing
		              )
		          )
		          )
		        }
		      , new ExprForall ( (Expr)ValueInt.New(1)
		          , new ExprIf (
		                new ExprEqqInt (new VariableLocal(0), new VariableLocal(4))
		              , new VariableLocal(1)
		              , new VariableLocal(5)
		              )
		          , new ExprFun (FunUserDef.FromTo_372, new Expr[] {
		                ValueInt.valueInt1
		              , new ExprAddInt (new ExprLength (new VariableLocal(3)), ValueInt.valueInt1)
		              })
		          , new VariableLocal(3)
		          , false
		          )
		        )
		      , false
		      )
		    })
		  , new ActionList(Cache.c1.ea33)
		  )
		})
		};
		// AssignAmountTuple takes an amount and an argument of tuple type. When attr[23] is false,
		// it rewrites attr 4505. If local 2 exceeds that list's length, the list is extended with
		// Makelist_355, called with the shortfall and a (100,100) tuple: a length of 3 and local 2
		// of 5 gives a call with 2. Each index from 1 to length+1 then yields local 1 where local
		// 0 equals local 4, and local 5 otherwise. When attr[23] is true, it runs the shared
		// action list ea33 instead.
		eventHandler =def_eventHandler;

		//setting values to the attributes .....
		attr[4498].setExpr(1);
		// Attrs 4498 and 4499 start as 1 and 2, the same values the constructor gives FirstAttrNo
		// and LastAttrNo.
		attr[4499].setExpr(2);
		attr[4500].setExpr((Expr)ValueNothing.valueNothing);
		attr[4501].setExpr((Expr)ValueNothing.valueNothing);
		attr[4502].setExpr((Expr)ValueNothing.valueNothing);
		attr[4503].setExpr(65);
		attr[4504].setExpr(new ExprList(new Expr[0]));
		// Attrs 4523 and 4521 are registered as observers of MaximaltAntal, the list the handler
		// rewrites.
		attr[4505].setExpr((Expr)ValueNothing.valueNothing); attr[4505].setObserver(new AttrRef[]{attr[4523], attr[4521]});
		attr[4536].setExpr((Expr)ValueNothing.valueNothing);
		attr[4538].setExpr((Expr)ValueNothing.valueNothing);
		attr[4540].setExpr((Expr)ValueNothing.valueNothing);
		// Negates a value read through an indexed reference rather than through an attr of this
		// page.
		attr[4541].setExpr(new ExprNot  (new VariableAttr (new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Each currency total sums one column attr with zero decimals and registers an attr
		// outside this page's 4498–4549 range as its observer; for example, the total of 4532 is
		// observed by 4475.
		attr[4543].setExpr(new ExprSum  (new VariableAttr (attr[4532])));	   attr[4543].Decimals =0;
		attr[4543].setObserver(new AttrRef[]{attr[4475]});
		attr[4545].setExpr(new ExprSum  (new VariableAttr (attr[4528])));	   attr[4545].Decimals =0;
		// For this total and the one at 4547, setObserver receives a single attr rather than an
		// array.
		attr[4545].setObserver(attr[4680]);
		attr[4547].setExpr(new ExprSum  (new VariableAttr (attr[4530])));	   attr[4547].Decimals =0;
		attr[4547].setObserver(attr[4725]);
		attr[4549].setExpr(new ExprSum  (new VariableAttr (attr[4526])));	   attr[4549].Decimals =0;
		attr[4549].setObserver(new AttrRef[]{attr[4496]});

		((Attr)subNode[0]).setExpr(4498);
		((Attr)subNode[1]).setExpr(4549);
		}
	}
