/*
 * Defines a group that fetches a list of rows through the external function
 * "GetAccountsAndValueEngOnRowManager", keeps a cached copy, and derives totals, empty flags and a
 * label from it. attr[55] and attr[56] are the fetch inputs. attr[54] is the flag that permits a
 * new fetch, attr[57] is the fetched list and attr[58] holds its last value. buildRef must run
 * after construction, because it installs all of these expressions and the button handler on the
 * form's shared attr array.
 */
using LandaRio.Delf.Base;
public class Group__BPR1017__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
   public Group__BPR1017__sid1__Afstemningsgruppe() {}
   public Group__BPR1017__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names0 = new string[1];
names0 [0] = name;
this.name = names0;
}
   public Group__BPR1017__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,  LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The four children are two currency fields, a field for the fetched rows and a string field.
// Their node numbers 49, 52, 59 and 62 are the positions in the form's node table.
subNode = new LandaRio.Delf.Base.Section[4];
subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
 }
      public override void buildRef() {
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
   base.buildRef();
}
for (int i = 0; i < subNode.Length; i++) {
   subNode[i].buildRef();
}
// The button result is bound to locals. If local 0 is true, locals 1 and 2 become the new attr[55]
// and attr[56]; otherwise the action list Cache.c1.ea18 runs. The second argument is true only
// when attr[24] is true and attr[26] is false.
eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
// attr[50] sums the fourth component of every element of attr[57]. ExprMakeDefined keeps the total
// defined when the list is empty.
attr[50].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57])))));
attr[50].Decimals = 0;
attr[50].setObserver(attr[150]);
// attr[51] is true when attr[57] is empty; attr[61] below computes the same flag.
attr[51].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[57]))));
attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[54].setExpr(0);
attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[57]});
// attr[55] is chosen by attr[160]. Values 1 and 3 give a list with Cache.c10.s4657, 2 gives s4658,
// 4 gives s4659, and any other value gives an empty list.
attr[55].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[160]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4657}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[160]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4658}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[160]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4657}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[160]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4659}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
// The restriction pairs the condition IsEvalOn(1) with setting attr[54] to 1, which arms the next
// fetch of attr[57]. attr[56] carries the same restriction.
attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[63], attr[57]});
attr[56].setExpr(0);
attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
attr[56].setObserver(attr[57]);
// When attr[54] and the indexed attribute (2, 38, 7, 1) are both true, attr[57] calls the external
// function with attr[55], attr[56], 0 and 0. Otherwise it returns the cached attr[58].
attr[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[58])));
// The restriction's actions clear attr[54] and copy attr[57] into attr[58]. After one fetch, later
// evaluations read the cached list until attr[55] or attr[56] set the flag again.
attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr(attr[57]), false)}));
attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[61], attr[60], attr[51], attr[50]});
attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[58].setObserver(attr[57]);
// attr[60] is the same kind of total as attr[50], but it sums the third component of each element.
attr[60].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57])))));
attr[60].Decimals = 0;
attr[60].setObserver(attr[148]);
attr[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[57]))));
attr[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[55])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[55])))}, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
attr[63].setObserver(attr[64]);
// attr[64] is true when attr[172] is true or attr[63] is empty.
attr[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[63])))));
      }
}
