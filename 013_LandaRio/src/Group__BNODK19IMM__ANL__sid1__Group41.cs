/// <summary>
/// Builds a form group with a currency field that carries an account list and a button, and wires
/// the attribute logic behind them. The constructors create the two sub-nodes. buildRef links the
/// base and the children, then installs the button handler and the expressions, restrictions and
/// observers of attributes 463 to 470 and 472. The button calls GetSaldobalansList with attribute
/// 466. Attribute 467 fetches through GetSaldoFromKontoList while 465 is set and keeps the result
/// in 468. Attribute 463 is derived from 467, negated when 469 is true, unless 464 reports an empty
/// list.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group41 : LandaRio.Delf.Base.Group
{
    public Group__BNODK19IMM__ANL__sid1__Group41()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and both sub-nodes are built
    /// first; only afterwards is this.name replaced by a one-element array holding name.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group41(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string [])null, nodeNo)
    {
string [] name_1;
string [] tmp_name_1 = new string [1];
tmp_name_1 [0] = name;
name_1 = tmp_name_1;
this.name = name_1;
}

    public Group__BNODK19IMM__ANL__sid1__Group41(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {
// Exactly two children: the currency field at index 0 gets 462 and 0, and the button at index 1
// gets 471. buildRef walks this array, so its length decides how many children get linked.
subNode = new LandaRio.Delf.Base.Section [2];
subNode [0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f316, 462, 0);
subNode [1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 471);
}

     public override void buildRef()
     {
LandaRio.Delf.Base.Attr [] ach_attr = formRoot.attr;
LandaRio.Delf.Base.Section [] ach_node = formRoot.node;
// The sub-node hash is rebuilt on every call, but the base linking is skipped once
// buildRef_hasBeenCalled is true.
this.initSubNodeHash();

if (!buildRef_hasBeenCalled) {
    base.buildRef();
}

for (System.Int32 iterator = 0; iterator < subNode.Length; ++iterator) {
    subNode [iterator].buildRef();
}


{
LandaRio.Delf.Base.EventHandler [] tmp_eventHandler_22 = new LandaRio.Delf.Base.EventHandler [1];
// The Button handler binds three locals from GetSaldobalansList(466, 1, 1, 1). If local 0 is true,
// 466 takes local 1, 463 is set to 0 and 469 takes local 2; otherwise the shared action list
// Cache.c1.ea18 runs.
tmp_eventHandler_22 [0] = new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr [4] { (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr (ach_attr[466])), LandaRio.Delf.Base.ValueInt.New (1), LandaRio.Delf.Base.ValueInt.New (1), LandaRio.Delf.Base.ValueInt.New (1) }, Cache.c5.ta2281)), (LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [3] { new LandaRio.Delf.Base.ActionAssign (ach_attr[466], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign (ach_attr[463], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (ach_attr[469], new LandaRio.Delf.Base.VariableLocal (2), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }))) });
this.eventHandler = tmp_eventHandler_22;
// 463 is resolved in order: when 464 is true it takes 470; else when 466 is empty it is nothing,
// since the 0 in the or never decides; else it is 467, negated when 469 is true. For example, 467
// = 250 with 469 true gives -250.
ach_attr [463].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (ach_attr[464]), new LandaRio.Delf.Base.VariableAttr (ach_attr[470]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (ach_attr[466]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (ach_attr[469]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (ach_attr[467])), new LandaRio.Delf.Base.VariableAttr (ach_attr[467])))));
ach_attr [463].Decimals = 0;
// The condition is the constant 1. The first action clears 466 to an empty list and zeroes 468 and
// 469 when 463 is locked, else runs ea18. The second copies 463 into 470 when 464 is true or 466
// is empty, otherwise sets 470 to nothing.
ach_attr [463].setRestriction(new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (ach_attr[463])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [3] { new LandaRio.Delf.Base.ActionAssign (ach_attr[466], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]), false), new LandaRio.Delf.Base.ActionAssign (ach_attr[468], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (ach_attr[469], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (ach_attr[464]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (ach_attr[466])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign (ach_attr[470], new LandaRio.Delf.Base.VariableAttr (ach_attr[463]), false) }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign (ach_attr[470], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
ach_attr [463].setObserver (ach_attr[1097]);
// 464 is true exactly when 466 has no entries, and its restriction sets 463 to 0 whenever 464 is
// false.
ach_attr [464].setExpr(new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (ach_attr[466]))));
ach_attr [464].setRestriction(new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (ach_attr[464])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign (ach_attr[463], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
ach_attr [464].setObserver (ach_attr[463]);
ach_attr [465].setExpr(0);
ach_attr [465].setObserver (new LandaRio.Delf.Base.AttrRef [1] { ach_attr[467] });
ach_attr [466].setExpr(new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0]));
// 465 starts at 0, and this restriction on 466 sets it to 1, which is what makes 467 fetch again.
ach_attr [466].setRestriction(new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign (ach_attr[465], LandaRio.Delf.Base.ValueInt.New (1), false) }));
ach_attr [466].setObserver (new LandaRio.Delf.Base.AttrRef [3] { ach_attr[467], ach_attr[464], ach_attr[463] });
// When 465 and the indexed reference (2, 39, 7, 1) are both true, 467 calls
// GetSaldoFromKontoList(466, 0); otherwise it falls back to 468.
ach_attr [467].setExpr(new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (ach_attr[465]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.VariableAttr (ach_attr[466]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr (ach_attr[468])));
// Under that same condition, 465 is reset to 0 and 467 is stored in 468, so the fetched value
// still comes through the fallback after 465 drops.
ach_attr [467].setRestriction(new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (ach_attr[465]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ActionAssign (ach_attr[465], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (ach_attr[468], new LandaRio.Delf.Base.VariableAttr (ach_attr[467]), false) }));
ach_attr [467].setObserver (new LandaRio.Delf.Base.AttrRef [1] { ach_attr[463] });
// 468, 470 and 472 start as nothing and 469 starts at 0; 463 observes 469 and 470, and 467
// observes 468.
ach_attr [468].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
ach_attr [468].setObserver (ach_attr[467]);
ach_attr [469].setExpr(0);
ach_attr [469].setObserver (ach_attr[463]);
ach_attr [470].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
ach_attr [470].setObserver (ach_attr[463]);
ach_attr [472].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
}
