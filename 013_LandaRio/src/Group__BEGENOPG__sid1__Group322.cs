/*
 * Builds a form group with two subnodes, an account-row-list currency field (node 3303) and a
 * button (node 3313), and wires attributes 3304 to 3314 of the shared formRoot.attr table into one
 * dependency graph. The "Button" event handler calls BKFieldConnectToRowManager and copies its
 * results into 3308 and 3311. Restrictions on 3306, 3308 and 3309 refetch the accounts into 3307
 * and the balance into 3309. Attribute 3304 takes 3312 when 3305 is set; otherwise it takes 3309,
 * negated when 3311 is set. buildRef relies on the constructor having filled subNode.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group322 : Group {
public Group__BEGENOPG__sid1__Group322() {
}
/// <summary>
/// Passes null names to the array constructor, so both subnodes are created first; only then is
/// name replaced by a one-element array holding name.
/// </summary>
public Group__BEGENOPG__sid1__Group322(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] tempNames;
string[] names = new string[1];
names[0] = name;
tempNames = names;
this.name = tempNames;
}
public Group__BEGENOPG__sid1__Group322(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// buildRef calls buildRef on these two subnodes, in this order.
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f561, 3303, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f952, 3313);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The flag lets base.buildRef run only once, but the subnode calls and everything below run on
// every call, so expressions, restrictions and eventHandler are rebuilt each time.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
for (int i = 0; i < subNode.Length; i++) {
subNode[i].buildRef();
}
EventHandler[] ehArray;
EventHandler[] eventHandler_1 = new EventHandler[1];
EventHandler[] temp_ehArray = eventHandler_1;
int handler__0 = 0;
string name__1 = "Button";
int hide__2 = 0;
Expr[] body__3 = new Expr[1];
Expr[] temp_array = body__3;
int num = 0;
// The external call's result is bound at local slot 3, while the If below reads locals 0, 1 and 2.
int idx = 3;
string fun = "BKFieldConnectToRowManager";
Type retType = Cache.c1.t169;
Expr[] expr4 = new Expr[2];
expr4[0] = new VariableAttr(attr[3308]);
// The second argument is true only when attr 33 is set and attr 35 is not.
expr4[1] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
Expr[] args = expr4;
LocBind binding5 = new LocBind(idx, new ExprExtFun(fun, retType, args, Cache.c1.ta170));
Expr[] expr6 = new Expr[1];
Expr[] actions = expr6;
int num2 = 0;
VariableLocal condition7 = new VariableLocal(0);
Expr[] expr8 = new Expr[3];
// When local 0 is true, 3311 takes local 2 and 3308 takes local 1, and 3304 is reset to 0 with
// suppressRefresh true.
expr8[0] = new ActionAssign(attr[3311], new VariableLocal(2), suppressRefresh: false);
expr8[1] = new ActionAssign(attr[3308], new VariableLocal(1), suppressRefresh: false);
expr8[2] = new ActionAssign(attr[3304], ValueInt.New(0), suppressRefresh: true);
actions[num2] = new ExprIf(condition7, new ActionList(expr8), new ActionList(Cache.c1.ea18));
temp_array[num] = new ExprLocBind(binding5, new ActionList(expr6));
temp_ehArray[handler__0] = new EventHandler(name__1, null, hide__2, body__3);
ehArray = eventHandler_1;
eventHandler = ehArray;
// Example: with 3305 false, 3307 non-empty, 3311 = 1 and 3309 = 250 the result is -250, and with
// 3311 = 0 it is 250. The constant 0 in the Or leaves only the emptiness of 3307 to pick nothing.
attr[3304].setExpr(new ExprIf(new VariableAttr(attr[3305]), new VariableAttr(attr[3312]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3307]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3311]), new ExprUminusDouble(new VariableAttr(attr[3309])), new VariableAttr(attr[3309])))));
attr[3304].Decimals = 0;
Attr attr2 = attr[3304];
ValueInt other = ValueInt.New(1);
Expr[] expr9 = new Expr[2];
ExprIsLocked expr10 = new ExprIsLocked(new VariableAttr(attr[3304]));
Expr[] expr11 = new Expr[4];
expr11[0] = new ActionAssign(attr[3307], new ExprList(new Expr[0]), suppressRefresh: false);
expr11[1] = new ActionAssign(attr[3308], new ExprList(new Expr[0]), suppressRefresh: false);
expr11[2] = new ActionAssign(attr[3310], ValueInt.New(0), suppressRefresh: true);
expr11[3] = new ActionAssign(attr[3311], ValueInt.New(0), suppressRefresh: true);
// When 3304 is locked, clears 3307 and 3308 to empty lists and zeroes 3310 and 3311, the last two
// with suppressRefresh.
expr9[0] = new ExprIf(expr10, new ActionList(expr11), new ActionList(Cache.c1.ea18));
// Then copies 3304 into 3312 when 3305 is set or 3307 is empty, and sets 3312 to nothing
// otherwise.
expr9[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[3305]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3307])))), new ActionList(new Expr[1]
{
new ActionAssign(attr[3312], new VariableAttr(attr[3304]), suppressRefresh: false)
}), new ActionList(new Expr[1]
{
new ActionAssign(attr[3312], ValueNothing.valueNothing, suppressRefresh: false)
}));
attr2.setRestriction(new Restriction(other, expr9));
// Each observer list set in this method names the attributes whose expressions read that
// attribute. When an expression changes, its sources' lists must change with it.
attr[3304].setObserver(new AttrRef[3] { attr[6203], attr[5997], attr[5829] });
// True exactly when 3307 is empty.
attr[3305].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3307]))));
Attr attr3 = attr[3305];
ValueInt other2 = ValueInt.New(1);
Expr[] expr12 = new Expr[1];
ExprNot arg = new ExprNot(new VariableAttr(attr[3305]));
Expr[] expr13 = new Expr[1];
expr13[0] = new ActionAssign(attr[3304], ValueInt.New(0), suppressRefresh: true);
// When 3307 has entries, so 3305 is false, zeroes 3304.
expr12[0] = new ExprIf(arg, new ActionList(expr13), new ActionList(Cache.c1.ea18));
attr3.setRestriction(new Restriction(other2, expr12));
attr[3305].setObserver(attr[3304]);
attr[3306].setExpr(0);
Attr attr4 = attr[3306];
VariableAttr varAttr = new VariableAttr(attr[3306]);
Expr[] expr14 = new Expr[2];
// When 3306 is set, reloads 3307 from GetAccountsOnRowManager over 3308.
expr14[0] = new ActionAssign(attr[3307], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
{
new VariableAttr(attr[3308]),
ValueInt.New(0)
}, Cache.c1.ta170), suppressRefresh: false);
// If that gives an empty list while 3308 has entries and 3304 is unlocked, 3307 becomes a
// one-element list holding nothing, so 3307 counts as non-empty.
ExprAndBool expr15 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3307])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3308])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3304])), ValueInt.New(0)));
Expr[] body = new Expr[1];
Expr[] expr17 = new Expr[1];
expr17[0] = ValueNothing.valueNothing;
body[0] = new ActionAssign(attr[3307], new ExprList(expr17), suppressRefresh: false);
expr14[1] = new ExprIf(expr15, new ActionList(body), new ActionList(Cache.c1.ea18));
attr4.setRestriction(new Restriction(varAttr, expr14));
attr[3306].setObserver(new AttrRef[1] { attr[3309] });
attr[3307].setExpr(new ExprList(new Expr[0]));
attr[3307].setObserver(new AttrRef[2] { attr[3305], attr[3304] });
attr[3308].setExpr(new ExprList(new Expr[0]));
Attr attr5 = attr[3308];
ValueInt other3 = ValueInt.New(1);
Expr[] expr18 = new Expr[2];
VariableAttr condition = new VariableAttr(attr[3306]);
Expr[] expr19 = new Expr[2];
expr19[0] = new ActionAssign(attr[3307], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
{
new VariableAttr(attr[3308]),
ValueInt.New(0)
}, Cache.c1.ta170), suppressRefresh: false);
ExprAndBool expr20 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3307])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3308])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3304])), ValueInt.New(0)));
Expr[] body2 = new Expr[1];
Expr[] expr22 = new Expr[1];
expr22[0] = ValueNothing.valueNothing;
body2[0] = new ActionAssign(attr[3307], new ExprList(expr22), suppressRefresh: false);
expr19[1] = new ExprIf(expr20, new ActionList(body2), new ActionList(Cache.c1.ea18));
// Runs the same refetch as 3306's restriction, gated by 3306, and then sets 3306 to 1.
expr18[0] = new ExprIf(condition, new ActionList(expr19), new ActionList(Cache.c1.ea18));
expr18[1] = new ActionAssign(attr[3306], ValueInt.New(1), suppressRefresh: false);
attr5.setRestriction(new Restriction(other3, expr18));
attr[3308].setObserver(attr[3309]);
// When 3306 and the indexed attribute (2, 40, 7, 1) are both true, the balance comes from
// GetSaldoFromAccountRowList over 3308; otherwise it is the stored 3310.
attr[3309].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3306]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
{
new VariableAttr(attr[3308]),
ValueInt.valueInt0,
ValueInt.New(0)
}, Cache.c1.ta185), new VariableAttr(attr[3310])));
Attr attr6 = attr[3309];
ExprAndBool other4 = new ExprAndBool(new VariableAttr(attr[3306]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
Expr[] actions2 = new Expr[2];
// Under that same condition, resets 3306 to 0 and stores 3309 in 3310, so the else branch above
// returns that value afterwards.
actions2[0] = new ActionAssign(attr[3306], ValueInt.New(0), suppressRefresh: false);
actions2[1] = new ActionAssign(attr[3310], new VariableAttr(attr[3309]), suppressRefresh: false);
attr6.setRestriction(new Restriction(other4, actions2));
attr[3309].setObserver(new AttrRef[1] { attr[3304] });
attr[3310].setExpr(ValueNothing.valueNothing);
attr[3310].setObserver(attr[3309]);
attr[3311].setExpr(0);
attr[3311].setObserver(attr[3304]);
attr[3312].setExpr(ValueNothing.valueNothing);
attr[3312].setObserver(attr[3304]);
// 3314 gets only an initial value, with no restriction or observers; 3313 is not set because it is
// the button's node number.
attr[3314].setExpr(ValueNothing.valueNothing);
}

}
