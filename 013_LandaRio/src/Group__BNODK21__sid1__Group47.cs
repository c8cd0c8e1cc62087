/*
 * Wires one form group, holding a currency account-row-list field and a button field, into the
 * form's attribute graph. The constructors create the two child sections. buildRef must run after
 * them: it fetches the form's shared attr and node arrays, builds the base and the children, then
 * sets expressions, restrictions and observer links on attributes 583 to 593. The button handler
 * connects attribute 587 through BKFieldConnectToRowManager. Attributes 585, 587, 588 and 589
 * fetch accounts and a saldo, and 583 shows that saldo, its negation, or the value held in 591.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK21__sid1__Group47 : Group
{	public Group__BNODK21__sid1__Group47()
	:
	base()
	{}
	
	/// <summary>
	/// The names array is null during delegation, so the base constructor receives null; name is
	/// set to a one-element array only afterwards.
	/// </summary>
	public Group__BNODK21__sid1__Group47(Form formRoot, Section parent, String name, int nodeNo)
	:
	this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] sA;
		sA = new String[]{name};
		this.name = sA;
	}

	public Group__BNODK21__sid1__Group47
		(Form formRoot, 
		 Section parent,
		 String[] names,
		 int nodeNo)
	:
	base( formRoot, parent, names, nodeNo )
	{
	    // Two children in fixed order; buildRef iterates this array, so a child added here is
	    // built there too.
	    subNode = new Section[2];
	    subNode[0] = new Field__CurrencyWithAccountRowList
			 (formRoot, this, Cache.c1.f247, 582, 0);
	    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f255,
			 592);
	}

	public override void buildRef()
        {
	    Attr[] attr;
	    Section[] node;
	    attr = formRoot.attr;
	    node = formRoot.node;
	    // initSubNodeHash runs on every call, but base.buildRef is skipped once
	    // buildRef_hasBeenCalled is true.
	    initSubNodeHash();
	    if ( !buildRef_hasBeenCalled )
	    {
		base.buildRef();
	    }
	    // Children are built on every call, before any attribute below is configured.
	    for ( int i = 0; i < subNode.Length; i++ )
		subNode[i].buildRef();
	    // On Button, BKFieldConnectToRowManager gets 587 and (attr 24 and not attr 26). If local 0
	    // of its bound result is true, local 2 goes to 590, local 1 to 587 and 583 to 0; otherwise
	    // ea18 runs.
	    eventHandler = new EventHandler[]{
		new EventHandler
		("Button", null, 0, new Expr[]{(new ExprLocBind((new LocBind(3,new 
		 ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
		 new Expr[]{(new VariableAttr(attr[587])),(new ExprAndBool(
		 (new VariableAttr(attr[24])),(new ExprNot((new 
		 VariableAttr(attr[26]))))))}, Cache.c1.ta170))),(new ActionList(new Expr[]{
		 (new 
		 ExprIf((new VariableLocal(0)),(new ActionList(new Expr[]{
		 (new ActionAssign(attr[590],(new VariableLocal(2)),false)),
		 (new ActionAssign(attr[587],(new VariableLocal(1)),false)),
		 (new ActionAssign(attr[583],
		 ValueInt.New(0),true))})),(new ActionList(Cache.c1.ea18))))}
		))))})
		};

	    // 583 shows 591 if 584 holds; else nothing if 586 is empty; else 588, negated when 590 is
	    // set. Example: 584 false, 586 non-empty, 588 = 120, 590 true gives -120.
	    attr[583].setExpr((new ExprIf((new VariableAttr(attr[584])),
				  (new VariableAttr(attr[591])),(new ExprIf(
				  (new ExprOrBool(ValueInt.New(0),(new 
				  ExprEmpty((new VariableAttr(attr[586])))))),
				  (ValueNothing.valueNothing),(new ExprIf((new 
				  VariableAttr(attr[590])),(new 
				  ExprUminusDouble((new VariableAttr(attr[588]))
				  )),(new VariableAttr(attr[588])))))))));
	    attr[583].Decimals = 0;

	    // When 583 is locked, 586 and 587 are emptied and 589 and 590 zeroed. Then 591 takes 583's
	    // value if 584 holds or 586 is empty, so 583's first branch returns it; otherwise 591 is
	    // cleared.
	    attr[583].setRestriction(new Restriction(ValueInt.New(1),
			(new Expr[]{(new ExprIf((new 
			 ExprIsLocked((new VariableAttr(attr[583])))),(new 
			 ActionList(new Expr[]{(new 
			 ActionAssign(attr[586],(new ExprList(new Expr[0])),
				      false)),(new 
			 ActionAssign(attr[587],(new ExprList(new Expr[0])),
				      false)),(new 
			 ActionAssign(attr[589],ValueInt.New(0),true)),(new 
			 ActionAssign(attr[590],ValueInt.New(0),true))})),(new
			 ActionList(Cache.c1.ea18)))),(new ExprIf((new 
			 ExprOrBool((new VariableAttr(attr[584])),(new 
			 ExprOrBool(ValueInt.New(0),new ExprEmpty((new 
			 VariableAttr(attr[586]))))))),(new ActionList(new 
			 Expr[]{(new ActionAssign(attr[591],(new 
			 VariableAttr(attr[583])),false))})),(new ActionList(
			 new Expr[]{(new ActionAssign(attr[591],
			 ValueNothing.valueNothing ,false))}))))})));

	    attr[583].setObserver(attr[1290]);
	    // True exactly when 586 has no entries.
	    attr[584].setExpr((new ExprNot((new ExprNotEmpty((new 
			      VariableAttr(attr[586])))))));

	    // Once 584 turns false, 583 is reset to 0.
	    attr[584].setRestriction(new Restriction(ValueInt.New(1),
			(new Expr[]{(new ExprIf((new ExprNot((new 
			 VariableAttr(attr[584])))),(new ActionList(new 
			 Expr[]{(new ActionAssign(attr[583],ValueInt.New(0),
				      true))})),(new ActionList(Cache.c1.ea18))
			 ))})));
	    
	    attr[584].setObserver(attr[583]);
	    attr[585].setExpr(0);
	    // The first restriction argument is 585's own value, where the others pass 1. The actions
	    // reload 586 from GetAccountsOnRowManager over 587; if none come back while 587 has rows
	    // and 583 is unlocked, 586 becomes a one-element list holding nothing.
	    attr[585].setRestriction(new Restriction((new VariableAttr(
						     attr[585])), 
			(new Expr[]{(new ActionAssign(attr[586],(new 
			 ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
			 new Expr[]{(new VariableAttr(attr[587])),
				    ValueInt.New(0)}, Cache.c1.ta170)),
				      false)),(new ExprIf(((new 
			 ExprAndBool((new ExprAndBool((new ExprEqqInt((new 
			 ExprLength((new VariableAttr(attr[586])))),
				      ValueInt.valueInt0)),(new ExprGtInt((new 
				      ExprLength((new VariableAttr(attr[587]))
				      )),
				      ValueInt.valueInt0)))),(new 
			 ExprEqqInt((new ExprIsLocked((new 
			 VariableAttr(attr[583])))),ValueInt.New(0)))))),
				      (new ActionList(new 
			 Expr[]{(new ActionAssign(attr[586],(new ExprList(
				      new Expr[]{ValueNothing.valueNothing})),
				      false))})),(new 
			 ActionList(Cache.c1.ea18))))})));

	    attr[585].setObserver(new AttrRef[]{attr[588]});
	    attr[586].setExpr((new ExprList(new Expr[0])));
	    attr[586].setObserver(new AttrRef[]{attr[584],attr[583]});
	    attr[587].setExpr((new ExprList(new Expr[0])));
	    
	    // When 585 is set, a change to 587 repeats that reload; in every case 585 then becomes 1,
	    // which the condition of 588's expression requires.
	    attr[587].setRestriction(new Restriction(ValueInt.New(1),
			(new Expr[]{(new ExprIf((new VariableAttr(attr[585])),
				     (new ActionList(new Expr[]{(new 
			 ActionAssign(attr[586],(new ExprExtFun(
			 "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
			 (new VariableAttr(attr[587])),ValueInt.New(0)
				      }, Cache.c1.ta170)),false)),(new 
			 ExprIf(((new ExprAndBool((new 
			 ExprAndBool((new ExprEqqInt((new 
			 ExprLength((new VariableAttr(attr[586])))),
				      ValueInt.valueInt0)),(new ExprGtInt((new 
				      ExprLength((new VariableAttr(attr[587]))
				      )),
				      ValueInt.valueInt0)))),(new 
			 ExprEqqInt((new ExprIsLocked((new 
			 VariableAttr(attr[583])))),ValueInt.New(0)))))),
				      (new ActionList(new 
			 Expr[]{(new ActionAssign(attr[586],(new 
			 ExprList(new Expr[]{ValueNothing.valueNothing})),
				      false))})),(new 
			 ActionList(Cache.c1.ea18))))})),(new ActionList(
				     Cache.c1.ea18)))),(new
				     ActionAssign(attr[585],ValueInt.New(1),
				     false))})));

	    attr[587].setObserver(attr[588]);
	    // The saldo is computed from 587 only while 585 and indexed attribute (2,40,7,1) are both
	    // true; otherwise 588 falls back to the value kept in 589.
	    attr[588].setExpr((new ExprIf((new ExprAndBool((new 
			      VariableAttr(attr[585])),(new VariableAttr(
				 new AttrRefWithIndex(2,40,7,
				 ValueInt.valueInt1))))),(new 
			      ExprExtFun("GetSaldoFromAccountRowList", 
			 Type.typeCurrency, new Expr[]{(new 
			 VariableAttr(attr[587])),ValueInt.valueInt0,
						  ValueInt.New(0)}, 
			 Cache.c1.ta185)),(new VariableAttr(attr[589])))));
	    
	    // Under that same condition 585 is cleared and 588 is copied into 589, so later
	    // evaluations with 585 at 0 read 589.
	    attr[588].setRestriction(new Restriction((new ExprAndBool((new 
			     VariableAttr(attr[585])),(new VariableAttr(
			  new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))))),
						     
			(new Expr[]{(new ActionAssign(attr[585],(
						     ValueInt.New(0)),false)),
			 
			 (new ActionAssign(attr[589],(new VariableAttr(attr[588])),
					   false))})));
	    attr[588].setObserver(new AttrRef[]{attr[583]});
	    // 589 and 591 start as nothing and 590 as 0, matching the fallback, override and sign
	    // inputs of 583.
	    attr[589].setExpr((ValueNothing.valueNothing));
	    attr[589].setObserver(attr[588]);
	    attr[590].setExpr(0);
	    attr[590].setObserver(attr[583]);
	    attr[591].setExpr((ValueNothing.valueNothing));
	    attr[591].setObserver(attr[583]);
	    attr[593].setExpr((ValueNothing.valueNothing));
    }
}
