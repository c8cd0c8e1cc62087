/*
 * Builds a form group with two currency fields tied to account lists and a button. buildRef wires
 * the form's shared attribute table into two parallel, mirrored chains. In each chain, an account
 * list, a flag the list's restriction sets to 1, and a fetched saldo feed a cached copy and a
 * displayed amount that can be negated or overridden by hand. The button fills both chains from
 * one GetSaldobalansList call. The constructors fill subNode, and buildRef iterates it, so
 * buildRef relies on the subnodes already existing.
 */
using LandaRio.Delf.Base;


namespace Delf_main_Konto_Group
{
    public class Group__BNODK05__sid1__Group4 : LandaRio.Delf.Base.Group
{
    public Group__BNODK05__sid1__Group4()
          : base() 
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names and then wraps the single name in a
    /// one-element array, so the base constructor never sees this name.
    /// </summary>
    public Group__BNODK05__sid1__Group4(Form formRoot, Section parent, string name,
            int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNODK05__sid1__Group4(Form formRoot, Section parent, string[] names,
            int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The fixed order here (two currency fields, then the button) decides the order in which
        // buildRef later visits the subnodes.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f151, 112, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f68, 121, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 130);
    }
    
    public override void buildRef()
    {
        // Aliases the form's attribute and node tables. Every _[n] below indexes that shared
        // attribute table, so these wirings affect attributes that other groups can observe.
        Attr[] _ = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
        // The guard keeps the base wiring from running twice if buildRef is invoked again. The
        // subnodes are still rebuilt on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        
// On a button press, the external call binds three locals. If local 0 is true, local 1 becomes the
// list for both chains (and _[262]), local 2 sets both negation flags, and both amounts are reset
// to 0. Otherwise the shared action list ea18 runs.
eventHandler = new EventHandler[] {
new EventHandler("Button", null, 0,
new Expr[] { // 0
new ExprLocBind(
new LocBind(3,
new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
new Expr[] { // 0
new VariableAttr(_[116]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)},
Cache.c5.ta2281)),
new ActionList(new Expr[] { // 0
new ExprIf(new VariableLocal(0),
new ActionList(new Expr[] { // 0
new ActionAssign(_[262],
new VariableLocal(1), false),
new ActionAssign(_[259],
ValueInt.New(0), true),
new ActionAssign(_[116],
new VariableLocal(1), false),
new ActionAssign(_[113],
ValueInt.New(0), true),
new ActionAssign(_[119],
new VariableLocal(2), false),
new ActionAssign(_[125],
new VariableLocal(1), false),
new ActionAssign(_[122],
ValueInt.New(0), true),
new ActionAssign(_[128],
new VariableLocal(2), false)}),
new ActionList(Cache.c1.ea18))}))})};

// Works out the first displayed amount. If _[114] is set, the manual value in _[120] is used. If
// the list is empty, the amount is nothing. Otherwise it is the saldo in _[117], negated when
// _[119] is set; for example, a saldo of 250 with _[119] set shows -250.
_[113].setExpr(new ExprIf(new VariableAttr(_[114]), 
new VariableAttr(_[120]), 
new ExprIf(new ExprOrBool(ValueInt.New(0),
new ExprEmpty(new VariableAttr(_[116]))), 
ValueNothing.valueNothing,
new ExprIf(new VariableAttr(_[119]),
new ExprUminusDouble(new VariableAttr(_[117])), 
new VariableAttr(_[117])))));
_[113].Decimals = 0;
// When the amount is locked, the list, the cached saldo and the negation flag are cleared. The
// second rule stores the amount in _[120] only while the list is empty, and otherwise clears
// _[120].
_[113].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] { // 0
new ExprIf(new ExprIsLocked(new VariableAttr(_[113])),
new ActionList(new Expr[] { 
new ActionAssign(_[116], 
new ExprList(), false),
new ActionAssign(_[118], 
ValueInt.New(0), true),
new ActionAssign(_[119], 
ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(_[114]), 
new ExprOrBool(ValueInt.New(0),
new ExprEmpty(new VariableAttr(_[116])))),
new ActionList(new Expr[] { 
new ActionAssign(_[120], 
new VariableAttr(_[113]), false)}),
new ActionList(new Expr[] { 
new ActionAssign(_[120], 
ValueNothing.valueNothing, false)}))}));
_[113].setObserver(_[328]);

// True exactly when the list _[116] has no entries.
_[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_[116]))));
// Once the list becomes non-empty, the amount is forced back to 0.
_[114].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] { // 0
new ExprIf(new ExprNot(new VariableAttr(_[114])),
new ActionList(new Expr[] { 
new ActionAssign(_[113], 
ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18))}));
_[114].setObserver(_[113]);

_[115].setExpr(0);
_[115].setObserver(new AttrRef[] { 
_[117]});
_[116].setExpr(new ExprList());
// Any assignment to the list raises the _[115] flag, so that _[117] fetches a fresh saldo.
_[116].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] { // 0
new ActionAssign(_[115], 
ValueInt.New(1), false)}));
_[116].setObserver(new AttrRef[] { 
_[117],
_[114],
_[113]});
// The saldo is fetched only while both the flag and the indexed attribute are true. Otherwise it
// falls back to the cached value in _[118].
_[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_[115]), 
new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
new Expr[] { // 0
new VariableAttr(_[116]), ValueInt.valueInt0},
Cache.c5.ta2282),
new VariableAttr(_[118])));
// After a fetch, the flag is lowered and the result is copied into _[118]. This keeps later
// evaluations from calling the external function again until the list changes.
_[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_[115]), 
new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
new Expr[] { // 0
new ActionAssign(_[115], 
ValueInt.New(0), false),
new ActionAssign(_[118], 
new VariableAttr(_[117]), false)}));

_[117].setObserver(new AttrRef[] { 
_[113]});

_[118].setExpr(ValueNothing.valueNothing);
_[118].setObserver(_[117]);

_[119].setExpr(0);
_[119].setObserver(_[113]);

_[120].setExpr(ValueNothing.valueNothing);
_[120].setObserver(_[113]);

// Mirrors _[113] for the second chain: _[123] selects the override in _[129], _[125] is the list,
// and _[128] controls negation of _[126].
_[122].setExpr(new ExprIf(new VariableAttr(_[123]), 
new VariableAttr(_[129]), 
new ExprIf(new ExprOrBool(ValueInt.New(0),
new ExprEmpty(new VariableAttr(_[125]))), 
ValueNothing.valueNothing,
new ExprIf(new VariableAttr(_[128]),
new ExprUminusDouble(new VariableAttr(_[126])), 
new VariableAttr(_[126])))));
_[122].Decimals = 0;
_[122].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] { // 0
new ExprIf(new ExprIsLocked(new VariableAttr(_[122])),
new ActionList(new Expr[] { 
new ActionAssign(_[125], 
new ExprList(), false),
new ActionAssign(_[127], 
ValueInt.New(0), true),
new ActionAssign(_[128], 
ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(_[123]), 
new ExprOrBool(ValueInt.New(0),
new ExprEmpty(new VariableAttr(_[125])))),
new ActionList(new Expr[] { 
new ActionAssign(_[129], 
new VariableAttr(_[122]), false)}),
new ActionList(new Expr[] { 
new ActionAssign(_[129], 
ValueNothing.valueNothing, false)}))}));
_[122].setObserver(_[340]);

_[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_[125]))));
_[123].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] { // 0
new ExprIf(new ExprNot(new VariableAttr(_[123])),
new ActionList(new Expr[] { 
new ActionAssign(_[122], 
ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18))}));
_[123].setObserver(_[122]);

_[124].setExpr(0);
_[124].setObserver(new AttrRef[] { 
_[126]});
_[125].setExpr(new ExprList());
_[125].setRestriction(new Restriction(ValueInt.New(1),
new Expr[] { // 0
new ActionAssign(_[124], 
ValueInt.New(1), false)}));
_[125].setObserver(new AttrRef[] { 
_[126],
_[123],
_[122]});
// Identical to _[117] except for the second argument, which is -1 instead of 0.
_[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_[124]), 
new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
new Expr[] { // 0
new VariableAttr(_[125]), new ExprUminusInt(ValueInt.valueInt1)},
Cache.c5.ta2282),
new VariableAttr(_[127])));
_[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_[124]), 
new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
new Expr[] { // 0
new ActionAssign(_[124], 
ValueInt.New(0), false),
new ActionAssign(_[127], 
new VariableAttr(_[126]), false)}));

_[126].setObserver(new AttrRef[] { 
_[122]});

_[127].setExpr(ValueNothing.valueNothing);
_[127].setObserver(_[126]);

_[128].setExpr(0);
_[128].setObserver(_[122]);

_[129].setExpr(ValueNothing.valueNothing);
_[129].setObserver(_[122]);

// _[131] starts as nothing and gets no restriction or observers here.
_[131].setExpr(ValueNothing.valueNothing);}
}
}
