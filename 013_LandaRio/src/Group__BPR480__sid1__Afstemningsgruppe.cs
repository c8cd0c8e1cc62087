/*
 * Builds a form group of currency, string and row-manager fields, together with a cached lookup
 * chain. Restrictions on attr[54] and attr[55] set the flag attr[53]. attr[56] then calls
 * "GetAccountsAndValueOnRowManager" once and keeps the result in attr[57]. Totals, an emptiness
 * test and a label are derived from these.
 */
using LandaRio.Delf.Base;
using System;
using System.Windows.Forms;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR480__sid1__Afstemningsgruppe:Group{
	#region Constructors

	public Group__BPR480__sid1__Afstemningsgruppe():base(){
	}

	public Group__BPR480__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		this.name=new string[]{name};
	}

	public Group__BPR480__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
		subNode=new Section[]{
			new Field__StandardCurrency(formRoot,this,Cache.c1.f49,49),
			new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f150,51),
			new Field__StandardCurrency(formRoot,this,Cache.c1.f42,58,0),
			new Field__StandardString(formRoot,this,Cache.c1.f40,61,0)
		};
	}

	#endregion

	#region Public Methods

	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)base.buildRef();
	    for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		// The "BKFieldConnectToRowManager" result is bound to locals. When local 0 is true, locals
		// 1 and 2 go into attr[54] and attr[55]; otherwise a cached action list runs.
		eventHandler=new EventHandler[]{
			new EventHandler("Button",null,0,new Expr[1]{
				new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2]{new VariableAttr(attr[54]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[2]{new ActionAssign(attr[54],new VariableLocal(1),false),new ActionAssign(attr[55],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))
			})
		};
		// Sums the third element of each entry in attr[56], shown with zero decimals; attr[59]
		// sums the second element instead.
		attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[56])))));
		attr[50].Decimals=0;
		attr[50].setObserver(attr[146]);
		attr[52].setExpr(ValueNothing.valueNothing);
		// attr[53] starts at 0, so attr[56] first returns attr[57], which starts empty.
		attr[53].setExpr(0);
		attr[53].setObserver(attr[56]);
		attr[54].setExpr(new VariableAttr(attr[17]));
		attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr[53],ValueInt.New(1),false)}));
		attr[54].setObserver(attr[62],attr[56]);
		attr[55].setExpr(0);
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr[53],ValueInt.New(1),false)}));
		attr[55].setObserver(attr[56]);
		// Calls the lookup only while attr[53] and the indexed attribute are both true; otherwise
		// it returns the last copy held in attr[57].
		attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[4]{new VariableAttr(attr[54]),new VariableAttr(attr[55]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[57])));
		// Under the same condition, the restriction resets attr[53] to 0 and copies the fresh
		// result into attr[57], so later reads use the cache.
		attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr[53],ValueInt.New(0),false),new ActionAssign(attr[57],new VariableAttr(attr[56]),false)}));
		attr[56].setObserver(attr[60],attr[59],attr[50]);
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].setObserver(attr[56]);
		attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[56])))));
		attr[59].Decimals=0;
		attr[59].setObserver(attr[144]);
		attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
		// With one entry in attr[17] and one in attr[54], the label is that row's name. One entry
		// in attr[17] but not in attr[54] gives nothing, and any other case gives a cached string.
		// A second cached string is then appended.
		attr[62].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[1]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))},Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2278)),new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
		attr[62].setObserver(attr[63]);
		// True unless attr[164] is false and attr[62] has text.
		attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new ExprNotEmpty(new VariableAttr(attr[62])))));
	}

	#endregion
}
