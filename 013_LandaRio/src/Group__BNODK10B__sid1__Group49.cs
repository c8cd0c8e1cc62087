using System;
using LandaRio.Delf.Base;


public class Group__BNODK10B__sid1__Group49
   : LandaRio.Delf.Base.Group
{
	public Group__BNODK10B__sid1__Group49() : base(){}


	 /// <summary>
	 /// Passes a null name array to the array constructor, so the base and both child sections are
	 /// built first; only then is the single name wrapped into a one-element array.
	 /// </summary>
	 public Group__BNODK10B__sid1__Group49(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this (formRoot, parent, (string[])null, nodeNo)
	{  this.name = new string[]{name};
	}
	 /// <summary>
	 /// Creates the two child sections with this group as their parent; buildRef later walks this
	 /// same subNode array in order.
	 /// </summary>
	 public Group__BNODK10B__sid1__Group49(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{  subNode = new LandaRio.Delf.Base.Section[]{ 
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f368, 1393, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f369, 1402)
		};
	}
	public override void buildRef()
	{  Attr[] attr  = this.formRoot.attr;
	Section[] node  = this.formRoot.node;
	
	this.initSubNodeHash();
	// The flag guard means a repeat buildRef call skips base.buildRef but still runs every child's
	// buildRef and reassigns all the expressions below.
	if (!this.buildRef_hasBeenCalled) base.buildRef();
	for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	// The Button handler calls GetSaldobalansList with attr[1397] and three 1s, then reads locals
	// 0, 1 and 2: when local 0 holds, local 1 replaces attr[1397], attr[1394] becomes 0 and
	// attr[1400] takes local 2; otherwise the shared Cache.c1.ea18 actions run.
	eventHandler = new LandaRio.Delf.Base.EventHandler[]{ 
		new LandaRio.Delf.Base.EventHandler("Button", null, 0,
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind( 3,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1397]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1397], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[1394], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1400], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

	// attr[1394] is attr[1401] when attr[1395] holds, nothing when attr[1397] is empty (the OR
	// with constant 0 reduces to the empty test), else attr[1398], negated when attr[1400] holds;
	// e.g. 1395 false, 1397 non-empty, 1400 true, 1398 = 250 gives -250.
	attr[1394].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1395]), new LandaRio.Delf.Base.VariableAttr(attr[1401]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1397]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1400]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1398])), new LandaRio.Delf.Base.VariableAttr(attr[1398])))));
	attr[1394].Decimals = 0;
	// The first action branch runs only while attr[1394] is locked and clears attr[1397] to an
	// empty list and zeroes attr[1399] and attr[1400]; the second copies attr[1394] into
	// attr[1401] when attr[1395] holds or attr[1397] is empty, and blanks attr[1401] otherwise.
	attr[1394].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1394])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1397], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[1399], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1400], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1395]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1397])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1401], new LandaRio.Delf.Base.VariableAttr(attr[1394]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1401], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))));
	attr[1394].setObserver(attr[2121]);
	// Holds exactly when attr[1397] is empty.
	attr[1395].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1397]))));
	// Its action sets attr[1394] to 0 when attr[1395] is false, and otherwise runs Cache.c1.ea18.
	attr[1395].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1395])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1394], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
	attr[1395].setObserver(attr[1394]);
	attr[1396].setExpr(0);
	attr[1396].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1398]});
	attr[1397].setExpr( new LandaRio.Delf.Base.ExprList() );
	// An action on attr[1397] raises attr[1396], which lets attr[1398] call GetSaldoFromKontoList
	// again.
	attr[1397].setRestriction( new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.ActionAssign(attr[1396], LandaRio.Delf.Base.ValueInt.New(1), false) ));
	// Each observer list in this method names the attributes whose expressions read the observed
	// one; here attr[1398], attr[1395] and attr[1394] all read attr[1397].
	attr[1397].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1398], attr[1395], attr[1394]});
	// GetSaldoFromKontoList runs on attr[1397] only while attr[1396] and the indexed attribute
	// both hold; otherwise attr[1398] returns the copy kept in attr[1399].
	attr[1398].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1396]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1397]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1399])));
	// Under the same condition its actions clear attr[1396] and store the fetched value in
	// attr[1399], so afterwards attr[1398] reads attr[1399] until a change to attr[1397] raises
	// attr[1396] again.
	attr[1398].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1396]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		new LandaRio.Delf.Base.ActionAssign(attr[1396], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1399], new LandaRio.Delf.Base.VariableAttr(attr[1398]), false) ));
	attr[1398].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1394]});
	attr[1399].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1399].setObserver(attr[1398]);
	// Decides the sign of attr[1394]; set by the Button handler and zeroed in the locked branch of
	// the attr[1394] restriction.
	attr[1400].setExpr(0);
	attr[1400].setObserver(attr[1394]);
	// Receives the attr[1394] value copied by its restriction, and is read back by attr[1394]
	// while attr[1395] holds.
	attr[1401].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[1401].setObserver(attr[1394]);

	attr[1403].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);


	}
}
