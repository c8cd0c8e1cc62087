/*
 * Attaches formulas, display precision, observers and restrictions to the form's attributes 326
 * through 374, stepping by two, via the shared formRoot.attr table. Most targets are blank
 * whenever attr[240] holds; otherwise they pick slot 3, 4 or 5 from one of the source attributes
 * 43 to 69, so one source feeds several targets. Two date targets get a restriction that shows a
 * message and clears the entry. The method evaluates nothing itself; it only installs expressions
 * on the Attr objects.
 */
using LandaRio.Delf.Base;
public partial class Page__B1118__sid1 : Page
{

    new private void anothermethod0(){
// Local aliases for the form-wide tables; every index below is a position in formRoot.attr.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
        // Pattern for most lines below: ExprIf tests attr[240], giving ValueNothing when it holds
        // and otherwise ExprSelect with slot 3 over attr[63]. Changing attr[240] therefore
        // switches all these targets together.
        attr[326].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[63]))));
attr[326].Decimals = 2;
        attr[328].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[65]))));
attr[328].Decimals = 2;
        attr[330].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[67]))));
attr[330].Decimals = 2;
        // Unlike its neighbours this target ignores attr[240]; it is the negation of attr[310], so
        // 12.5 becomes -12.5, shown with Decimals 0, and attr[230] is passed to setObserver.
        attr[332].setExpr(new ExprUminusDouble(new VariableAttr(attr[310])));
attr[332].Decimals = 0;
attr[332].setObserver(attr[230]);
        attr[334].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[69]))));
attr[334].Decimals = 2;
        // The restriction condition is true only when the field holds something and DateOk rejects
        // it; its actions are a Msg call with cached texts and an assignment of ValueNothing to
        // attr[336] itself, so an unaccepted date is cleared instead of kept.
        attr[336].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[43]))));attr[336].setRestriction(new Restriction(new ExprAndBool(
 new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[336]) } , Cache.c1.ta34)), 
 new ExprAnythingIn(new VariableAttr(attr[336]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36} , Cache.c1.ta30), new ActionAssign(attr[336], ValueNothing.valueNothing, false)}));
        attr[338].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[45]))));
        attr[340].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[47]))));
attr[340].Decimals = 0;
        attr[342].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[49]))));
        attr[344].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[51]))));
        attr[346].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[53]))));
attr[346].Decimals = 4;
        attr[348].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[55]))));
attr[348].Decimals = 4;
        attr[350].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[57]))));
attr[350].Decimals = 2;
        attr[352].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[59]))));
attr[352].Decimals = 2;
        // Fixed at ValueNothing instead of a formula; four attributes (234, 220, 96, 74) are
        // passed to setObserver for it.
        attr[354].setExpr(ValueNothing.valueNothing);
attr[354].Decimals = 0;
attr[354].setObserver(attr[234], attr[220], attr[96], attr[74]);
        attr[356].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[61]))));
attr[356].Decimals = 2;
        attr[358].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[63]))));
attr[358].Decimals = 2;
        attr[360].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[65]))));
attr[360].Decimals = 2;
        attr[362].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[67]))));
attr[362].Decimals = 2;
        attr[364].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[69]))));
attr[364].Decimals = 2;
        // Same date restriction as attr[336], for the slot-5 row; the restriction names attr[366]
        // itself, so copying it to another target means changing both references.
        attr[366].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[43]))));attr[366].setRestriction(new Restriction(new ExprAndBool(
 new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[366]) } , Cache.c1.ta34)), 
 new ExprAnythingIn(new VariableAttr(attr[366]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36} , Cache.c1.ta30), new ActionAssign(attr[366], ValueNothing.valueNothing, false)}));
        // In this method slot 5 is wired only for sources 43 to 51, while slot 4 covers 43 to 69.
        attr[368].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[45]))));
        attr[370].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[47]))));
attr[370].Decimals = 0;
        attr[372].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[49]))));
        attr[374].setExpr(new ExprIf(new VariableAttr(attr[240]), ValueNothing.valueNothing , new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[51]))));
((Attr)subNode[0]).setExpr((20));
((Attr)subNode[1]).setExpr((374));
}}
