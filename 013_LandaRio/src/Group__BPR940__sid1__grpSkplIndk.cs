/*
 * Builds one form group with three child fields and, in buildRef, wires up the computed attributes
 * behind them. Each of two currency values is computed from an account list chosen by attr[273].
 * Each is recomputed only when a flag attribute is set, and the result is cached so later reads
 * reuse it. A third chain fetches accounts from a row manager, and a "Button" event refreshes its
 * inputs. The value of that chain decides whether both currency values are hidden. Observer lists
 * re-evaluate dependent attributes whenever a source attribute changes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPR940__sid1__grpSkplIndk: Group
{
public Group__BPR940__sid1__grpSkplIndk()
{
}


/// <summary>
/// Delegates with a null name array, then wraps the single name into a one-element array.
/// </summary>
public Group__BPR940__sid1__grpSkplIndk(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
  this.name = new String[] { name };
}


public Group__BPR940__sid1__grpSkplIndk(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
// The child order matters: buildRef walks subNode by index.
subNode = new Section[3];
subNode[0] = new Field__CurrencyWithAccountRowListValgFortegn( formRoot, this, new String[] {"F11","SkPlIndk_SAA",""}, 127, 0);
subNode[1] = new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c1.f131 , 138 );
subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn( formRoot, this, new String[] {"F13","SkPlIndk_DAA",""}, 145, 0);
}


public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// base.buildRef runs only once, even if this method is called again; the children always rebuild
// afterwards.
if ( !buildRef_hasBeenCalled ) base.buildRef();
for (int i = 0; i < subNode.Length; i++)
{subNode[i].buildRef();
}
// On "Button", BKFieldConnectToRowManager gets attr[141] and the flag attr[24] && !attr[26], and
// binds three locals. If local 0 is true, locals 1 and 2 become the new attr[141] and attr[142];
// otherwise Cache.c1.ea18 runs.
eventHandler = new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind( new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[141]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[141],new VariableLocal(1),false),new ActionAssign(attr[142],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
// Yields nothing when attr[129] is set or the account list attr[133] is empty; otherwise yields
// attr[134], negated when attr[136] is set. The ValueInt.New(0) operand of the OR never changes
// the result.
attr[128].setExpr(new ExprIf(new VariableAttr(attr[129]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[133]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[136]),new ExprUminusDouble(new VariableAttr(attr[134])),new VariableAttr(attr[134])))));
attr[128].Decimals=0;
// Always applied. When attr[128] is locked, clears the account list and resets attr[135] and
// attr[136]. attr[137] then takes this value only while it is hidden or has no accounts, and is
// nothing otherwise.
attr[128].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[128])),new ActionList(new Expr[]{new ActionAssign(attr[133],new ExprList(new  Expr[] {}),false),new ActionAssign(attr[135],ValueInt.New(0),true),new ActionAssign(attr[136],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[129]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[133])))),new ActionList(new Expr[]{new ActionAssign(attr[137],new VariableAttr(attr[128]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[137],ValueNothing.valueNothing,false)}))}));
attr[128].setObserver(new AttrRef[]{attr[263],attr[254],attr[216]});
// attr[129] is true when the row-manager result attr[143] is empty.
attr[129].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[143]))));
// Once the row-manager result is non-empty, attr[128] is assigned 0 with the true flag.
attr[129].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[129])),new ActionList(new Expr[]{new ActionAssign(attr[128],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
attr[129].setObserver(attr[128]);
attr[130].setExpr(0);
// attr[131] is the recompute flag for attr[134]; it starts at 0 and attr[134] observes it.
attr[131].setExpr(0);
attr[131].setObserver(new AttrRef[]{attr[134]});
attr[132].setExpr(new ExprList(new  Expr[] {}));
// Chooses the account list from attr[273]: 1 and 3 give Cache.c10.s4986, 2 gives Cache.c10.s4990,
// and 4 or any other value gives an empty list.
attr[133].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt1),new ExprList(new Expr[]{Cache.c10.s4986}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt2),new ExprList(new Expr[]{Cache.c10.s4990}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt3),new ExprList(new Expr[]{Cache.c10.s4986}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt4),new ExprList(new  Expr[] {}),new ExprList(new  Expr[] {}))))));
// Every time the list is applied, attr[131] is raised so that attr[134] recomputes.
attr[133].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[131],ValueInt.New(1),false)}));
attr[133].setObserver(new AttrRef[]{attr[134],attr[128]});
// Calls GetSaldoFromAccountRowList only while the flag is raised and the indexed attribute
// (2,38,7,1) holds; otherwise returns the cached attr[135]. For example, attr[273]=2 picks s4990,
// raises attr[131], and the call runs once.
attr[134].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[131]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[133]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[135])));
// Under the same condition, lowers the flag and stores the result in attr[135]. Later evaluations
// then return the cache instead of calling again.
attr[134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[131]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[131],ValueInt.New(0),false),new ActionAssign(attr[135],new VariableAttr(attr[134]),false)}));
attr[134].setObserver(attr[128]);
// Holds the cached balance; it starts as nothing until the first computation.
attr[135].setExpr(ValueNothing.valueNothing);
attr[135].setObserver(attr[134]);
attr[136].setExpr(0);
attr[136].setObserver(attr[128]);
attr[137].setExpr(ValueNothing.valueNothing);
attr[139].setExpr(ValueNothing.valueNothing);
// attr[140] is the recompute flag for the row-manager chain, as attr[131] is for the balance.
attr[140].setExpr(0);
attr[140].setObserver(new AttrRef[]{attr[143]});
// Uses the same attr[273] mapping as attr[133].
attr[141].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt1),new ExprList(new Expr[]{Cache.c10.s4986}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt2),new ExprList(new Expr[]{Cache.c10.s4990}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt3),new ExprList(new Expr[]{Cache.c10.s4986}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt4),new ExprList(new  Expr[] {}),new ExprList(new  Expr[] {}))))));
// While IsEvalOn(1) holds, a change to the account list raises attr[140] so that attr[143] is
// fetched again.
attr[141].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[140],ValueInt.New(1),false)}));
attr[141].setObserver(attr[143]);
// attr[142] starts at 1 and can be replaced by the Button event.
attr[142].setExpr(1);
attr[142].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[140],ValueInt.New(1),false)}));
attr[142].setObserver(attr[143]);
// Calls GetAccountsAndValueOnRowManager with attr[141] and attr[142] only while attr[140] and the
// indexed attribute hold; otherwise returns the cached attr[144].
attr[143].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[140]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[]{new VariableAttr(attr[141]),new VariableAttr(attr[142]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[144])));
// Lowers attr[140] and caches the result in attr[144], in the same pattern as attr[134].
attr[143].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[140]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[140],ValueInt.New(0),false),new ActionAssign(attr[144],new VariableAttr(attr[143]),false)}));
// Both hide flags, attr[129] and attr[147], depend on this result.
attr[143].setObserver(new AttrRef[]{attr[147],attr[129]});
attr[144].setExpr(ValueNothing.valueNothing);
attr[144].setObserver(attr[143]);
// Same rule as attr[128], applied to the second set: hide flag attr[147], list attr[151], balance
// attr[152] and sign flag attr[154].
attr[146].setExpr(new ExprIf(new VariableAttr(attr[147]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[151]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[154]),new ExprUminusDouble(new VariableAttr(attr[152])),new VariableAttr(attr[152])))));
attr[146].Decimals=0;
attr[146].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[146])),new ActionList(new Expr[]{new ActionAssign(attr[151],new ExprList(new  Expr[] {}),false),new ActionAssign(attr[153],ValueInt.New(0),true),new ActionAssign(attr[154],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[147]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[151])))),new ActionList(new Expr[]{new ActionAssign(attr[155],new VariableAttr(attr[146]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[155],ValueNothing.valueNothing,false)}))}));
attr[146].setObserver(new AttrRef[]{attr[263],attr[254],attr[221]});
// Uses the same emptiness test on attr[143] as attr[129], so both values are hidden together.
attr[147].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[143]))));
attr[147].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[147])),new ActionList(new Expr[]{new ActionAssign(attr[146],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
attr[147].setObserver(attr[146]);
attr[148].setExpr(0);
attr[149].setExpr(0);
attr[149].setObserver(new AttrRef[]{attr[152]});
attr[150].setExpr(new ExprList(new  Expr[] {}));
attr[151].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt1),new ExprList(new Expr[]{Cache.c10.s4986}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt2),new ExprList(new Expr[]{Cache.c10.s4990}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt3),new ExprList(new Expr[]{Cache.c10.s4986}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[273]),ValueInt.valueInt4),new ExprList(new  Expr[] {}),new ExprList(new  Expr[] {}))))));
attr[151].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[149],ValueInt.New(1),false)}));
attr[151].setObserver(new AttrRef[]{attr[152],attr[146]});
// Differs from attr[134] only in its second argument, 0 instead of -1.
attr[152].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[149]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[151]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[153])));
attr[152].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[149]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[149],ValueInt.New(0),false),new ActionAssign(attr[153],new VariableAttr(attr[152]),false)}));
attr[152].setObserver(attr[146]);
attr[153].setExpr(ValueNothing.valueNothing);
attr[153].setObserver(attr[152]);
attr[154].setExpr(0);
attr[154].setObserver(attr[146]);
// Mirrors attr[137] for the second currency value; attr[146]'s restriction fills it.
attr[155].setExpr(ValueNothing.valueNothing);
}
}
