/*
 * Builds a form group of two currency fields backed by account-row lists plus a button, then wires
 * their attribute rules in buildRef. The constructors create the three sub-nodes, and buildRef
 * must run afterwards to link them and attributes 117–125 and 127–135 into the form's shared attr
 * array. The two attribute blocks run in parallel. An account list (121/131) is turned into
 * fetched accounts (120/130) and a balance (122/132), and the displayed amount (117/127) shows
 * that balance, negated while the sign flag (124/134) is set, or a held manual value (125/135)
 * while no accounts are fetched. The button handler reconnects both lists at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE310__sid1__Group50 :Group
{
public Group__BNOTE310__sid1__Group50() {}

/// <summary>
/// Delegates with a null names array and only then wraps the single name into a one-element array,
/// so the base constructor sees null names.
/// </summary>
public Group__BNOTE310__sid1__Group50 (Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) 
{
string[] names={name};
this.name=names;}

public Group__BNOTE310__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo)
{
// Sub-nodes get node numbers 116, 126 and 136; buildRef loops over this array, so every slot must
// be filled here.
subNode = new Section[3];
subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 116, 0);
subNode[1]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f370, 126, 0);
subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 136);
}

public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;

initSubNodeHash();
// The flag keeps base linking from running twice when buildRef is called again; the sub-node calls
// and attribute wiring below are redone on every call.
if(buildRef_hasBeenCalled == false)
    {
    base.buildRef();
    }
for(int buildRef_0=0; buildRef_0<subNode.Length; buildRef_0++)
    {
    subNode[buildRef_0].buildRef();
    }
// The Button handler binds three locals from BKFieldConnectToRowManager, called with the first
// list and (attr[24] and not attr[26]). When local 0 is true, both blocks take the same list
// (local 1) and sign flag (local 2), and both amounts reset to 0.
eventHandler=new EventHandler[]{
new EventHandler(
"Button",null,0,
new Expr[]
{
new ExprLocBind(new LocBind(3,
new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[121]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
new ActionList(new Expr[]{new ActionAssign(attr[124], new VariableLocal(2), false),new ActionAssign(attr[121], new VariableLocal(1), false),new ActionAssign(attr[117], ValueInt.New(0), true),new ActionAssign(attr[134], new VariableLocal(2), false),new ActionAssign(attr[131], new VariableLocal(1), false),new ActionAssign(attr[127], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))})
)}
)};

// Shows the held value attr[125] while attr[118] reports no fetched accounts, otherwise the
// balance attr[122], negated while attr[124] is set. Example: a balance of 250 with attr[124] at
// its initial 1 displays -250.
attr[117].setExpr(
new ExprIf(new VariableAttr(attr[118]),new VariableAttr(attr[125]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[120]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[124]),new ExprUminusDouble(new VariableAttr(attr[122])),new VariableAttr(attr[122])))));
attr[117].Decimals=0;
// With an always-true condition, a locked amount clears the fetched list and zeroes the cached
// balance and sign flag. The amount is then copied into attr[125] while no accounts back it;
// otherwise attr[125] is emptied, and that is what the first branch above reads back.
attr[117].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[117])), new ActionList(new Expr[]{
new ActionAssign(attr[120], new ExprList(new Expr[0]), false),new ActionAssign(attr[123], ValueInt.New(0), true),new ActionAssign(attr[124], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[118]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[120])))),new ActionList(new Expr[]{
new ActionAssign(attr[125], new VariableAttr(attr[117]), false)}),new ActionList(new Expr[]{
new ActionAssign(attr[125], ValueNothing.valueNothing, false)}))}
));
attr[117].setObserver(attr[222]);
// True while the fetched account list is empty, which puts the amount into manual mode.
attr[118].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[120]))));
// Leaving manual mode resets the amount to 0.
attr[118].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[118])), new ActionList(new Expr[]{
new ActionAssign(attr[117], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
));
attr[118].setObserver(attr[117]);
// attr[119] is a refresh flag starting at 0; its restriction acts only while it is set.
attr[119].setExpr(0);
// Refetches accounts for the list. If none come back although the list itself has entries and the
// amount is unlocked, attr[120] gets a one-element list holding nothing instead of zero entries.
attr[119].setRestriction(new Restriction(new VariableAttr(attr[119]),
new Expr[]{
new ActionAssign(attr[120], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[121]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[120])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[121])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[117])), ValueInt.New(0))), new ActionList(new Expr[]{
new ActionAssign(attr[120], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
));
attr[119].setObserver(new AttrRef[]{attr[122]});
attr[120].setExpr(
new ExprList(new Expr[0]));
// Each setObserver call names the attributes whose formulas read this one; here both attr[118] and
// attr[117] read attr[120].
attr[120].setObserver(new AttrRef[]{attr[118], attr[117]});
attr[121].setExpr(
new ExprList(new Expr[]{Cache.c6.s2958}));
// On any list change, accounts are refetched only if a refresh is already pending. The flag is
// then raised so the guarded branch of attr[122] recomputes the balance.
attr[121].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{
new ExprIf(new VariableAttr(attr[119]), new ActionList(new Expr[]{
new ActionAssign(attr[120], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[121]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[120])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[121])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[117])), ValueInt.New(0))), new ActionList(new Expr[]{
new ActionAssign(attr[120], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(attr[119], ValueInt.New(1), false)}
));
attr[121].setObserver(attr[122]);
// While a refresh is pending and the indexed attribute (2,38,7, index 1) is true, the list is
// summed through GetSaldoFromAccountRowList with second argument 0. Otherwise the balance cached
// in attr[123] is returned.
attr[122].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[119]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[121]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185) ,new VariableAttr(attr[123])));
// Under the same condition this drops the refresh flag and caches the result in attr[123], so
// later reads use the stored balance until a list change raises the flag again.
attr[122].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(attr[119]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
new Expr[]{
new ActionAssign(attr[119], ValueInt.New(0), false),new ActionAssign(attr[123], new VariableAttr(attr[122]), false)}
));
attr[122].setObserver(new AttrRef[]{attr[117]});
// The cached balance starts empty, so the balance is empty until a first refresh completes.
attr[123].setExpr(
ValueNothing.valueNothing);
attr[123].setObserver(attr[122]);
// The sign flag starts at 1, so a newly connected amount shows the negated balance.
attr[124].setExpr(
1);
attr[124].setObserver(attr[117]);
// The held manual value starts empty and is filled only by the amount's restriction.
attr[125].setExpr(
ValueNothing.valueNothing);
attr[125].setObserver(attr[117]);
// This block mirrors attributes 117–125 with an offset of 10. Its amount is observed by attr[224]
// instead of attr[222], and its balance call passes -1 instead of 0.
attr[127].setExpr(
new ExprIf(new VariableAttr(attr[128]),new VariableAttr(attr[135]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[130]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[134]),new ExprUminusDouble(new VariableAttr(attr[132])),new VariableAttr(attr[132])))));
attr[127].Decimals=0;
attr[127].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[127])), new ActionList(new Expr[]{
new ActionAssign(attr[130], new ExprList(new Expr[0]), false),new ActionAssign(attr[133], ValueInt.New(0), true),new ActionAssign(attr[134], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[128]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[130])))),new ActionList(new Expr[]{
new ActionAssign(attr[135], new VariableAttr(attr[127]), false)}),new ActionList(new Expr[]{
new ActionAssign(attr[135], ValueNothing.valueNothing, false)}))}
));
attr[127].setObserver(attr[224]);
attr[128].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[130]))));
attr[128].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[128])), new ActionList(new Expr[]{
new ActionAssign(attr[127], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
));
attr[128].setObserver(attr[127]);
attr[129].setExpr(0);
attr[129].setRestriction(new Restriction(new VariableAttr(attr[129]),
new Expr[]{
new ActionAssign(attr[130], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[131]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[130])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[131])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(0))), new ActionList(new Expr[]{
new ActionAssign(attr[130], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}
));
attr[129].setObserver(new AttrRef[]{attr[132]});
attr[130].setExpr(
new ExprList(new Expr[0]));
attr[130].setObserver(new AttrRef[]{attr[128], attr[127]});
attr[131].setExpr(
new ExprList(new Expr[]{Cache.c6.s2958}));
// Same refresh logic as attr[121], working on attr[129], attr[130] and attr[131].
attr[131].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{
new ExprIf(new VariableAttr(attr[129]), new ActionList(new Expr[]{
new ActionAssign(attr[130], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[131]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[130])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[131])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(0))), new ActionList(new Expr[]{
new ActionAssign(attr[130], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(attr[129], ValueInt.New(1), false)}
));
attr[131].setObserver(attr[132]);
// The only difference from attr[122] is the second argument to GetSaldoFromAccountRowList, -1,
// built by negating 1.
attr[132].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[129]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[131]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185) ,new VariableAttr(attr[133])));
attr[132].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(attr[129]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
new Expr[]{
new ActionAssign(attr[129], ValueInt.New(0), false),new ActionAssign(attr[133], new VariableAttr(attr[132]), false)}
));
attr[132].setObserver(new AttrRef[]{attr[127]});
attr[133].setExpr(
ValueNothing.valueNothing);
attr[133].setObserver(attr[132]);
attr[134].setExpr(
1);
attr[134].setObserver(attr[127]);
attr[135].setExpr(
ValueNothing.valueNothing);
attr[135].setObserver(attr[127]);
// attr[137] receives only an empty initial value, with no restriction or observer attached.
attr[137].setExpr(
ValueNothing.valueNothing);

}

}
