/*
 * Sets formula expressions, decimal places and observer lists on a fixed range of formRoot
 * attributes, addressed only by array index. Each setExpr call gets a constant, ValueNothing, a
 * reference to another attribute or an Expr tree built over VariableAttr reads. In several cases
 * the list given to setObserver names exactly the attributes whose expressions read the observed
 * one, so an index changed in an expression must also be changed in the matching observer list.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRTILGODE__sid1 : Page {
  private void anothermethod0 () {
    // Every hardcoded index below must lie inside formRoot.attr, or the array access throws
    // IndexOutOfRangeException.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    attr[318].setExpr(new ExprNot(new VariableAttr(attr[350])));
    attr[320].setExpr(ValueNothing.valueNothing); attr[320].Decimals = 0;
    attr[320].setObserver(new AttrRef[] { attr[37] });
    // This is attr[342] AND NOT attr[350]. attr[400] and attr[418] get the same expression, and
    // all three appear in the observer lists of both 342 and 350.
    attr[321].setExpr(new ExprAndBool(new VariableAttr(attr[342]), new ExprNot(new VariableAttr(attr[350]))));
    // Start of a run of ExprSum aggregates, each summing one source attribute and set to zero
    // decimals.
    attr[323].setExpr(new ExprSum(new VariableAttr(attr[195]))); attr[323].Decimals = 0;
    attr[325].setExpr(new ExprSum(new VariableAttr(attr[244]))); attr[325].Decimals = 0;
    attr[327].setExpr(new ExprSum(new VariableAttr(attr[246]))); attr[327].Decimals = 0;
    attr[329].setExpr(new ExprSum(new VariableAttr(attr[293]))); attr[329].Decimals = 0;
    attr[331].setExpr(new ExprSum(new VariableAttr(attr[295]))); attr[331].Decimals = 0;
    attr[333].setExpr(1);
    // attr[336] is the only observer given for attr[335], and it is the only attribute here whose
    // expression reads 335.
    attr[335].setExpr(ValueNothing.valueNothing); attr[335].setObserver(attr[336]);
    // Text length of attr[335] plus one, so a 4-character value gives 5.
    attr[336].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[335])), ValueInt.valueInt1));
    attr[338].setExpr(1);
    // attr[346] and attr[387] use the same four-argument indexed reference, so these three
    // formulas agree only if they are edited together.
    attr[340].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
    attr[342].setExpr(0);
    // This list includes 321, 400 and 418, whose expressions read attr[342].
    attr[342].setObserver(new AttrRef[] { attr[418], attr[400], attr[321], attr[302], attr[150], attr[143], attr[133] });
    attr[344].setExpr(ValueNothing.valueNothing); attr[344].Decimals = 0;
    attr[344].setObserver(new AttrRef[] { attr[67], attr[66], attr[48], attr[30] });
    attr[346].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
    attr[348].setExpr(0);
    attr[348].setObserver(new AttrRef[] { attr[67], attr[66], attr[48] });
    attr[350].setExpr(0);
    // This list includes 318, 321, 400, 403 and 418, whose expressions negate attr[350].
    attr[350].setObserver(new AttrRef[] { attr[418], attr[403], attr[400], attr[321], attr[318], attr[305], attr[302], attr[110], attr[107], attr[38] });
    attr[352].setExpr(new VariableAttr(attr[118])); attr[352].Decimals = 0;
    attr[354].setExpr(2011);
    attr[356].setExpr(new ExprSum(new VariableAttr(attr[125]))); attr[356].Decimals = 0;
    attr[358].setExpr(new ExprSum(new VariableAttr(attr[130]))); attr[358].Decimals = 0;
    attr[360].setExpr(ValueNothing.valueNothing); attr[360].setObserver(attr[48]);
    // Unlike the plain local reads, this negates an indexed reference built from four literal
    // arguments.
    attr[362].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(56, 785, 7, ValueInt.valueInt1))));
    attr[362].setObserver(new AttrRef[] { attr[83], attr[79], attr[78], attr[67], attr[66], attr[47] });
    attr[364].setExpr(new ExprSum(new VariableAttr(attr[132]))); attr[364].Decimals = 0;
    attr[366].setExpr(new ExprSum(new VariableAttr(attr[135]))); attr[366].Decimals = 0;
    attr[368].setExpr(new ExprSum(new VariableAttr(attr[142]))); attr[368].Decimals = 0;
    attr[370].setExpr(1);
    attr[371].setExpr(0);
    attr[373].setExpr(1);
    attr[375].setExpr(new ExprSum(new VariableAttr(attr[206]))); attr[375].Decimals = 0;
    attr[377].setExpr(new ExprSum(new VariableAttr(attr[208]))); attr[377].Decimals = 0;
    attr[379].setExpr(new ExprSum(new VariableAttr(attr[210]))); attr[379].Decimals = 0;
    attr[381].setExpr(new ExprSum(new VariableAttr(attr[212]))); attr[381].Decimals = 0;
    attr[383].setExpr(new ExprSum(new VariableAttr(attr[216]))); attr[383].Decimals = 0;
    attr[385].setExpr(1);
    // The same indexed reference as attr[340], minus two, so a referenced value of 7 gives 5.
    attr[387].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
    attr[389].setExpr(new ExprSum(new VariableAttr(attr[255]))); attr[389].Decimals = 0;
    attr[391].setExpr(new ExprSum(new VariableAttr(attr[257]))); attr[391].Decimals = 0;
    attr[393].setExpr(new ExprSum(new VariableAttr(attr[259]))); attr[393].Decimals = 0;
    attr[395].setExpr(new ExprSum(new VariableAttr(attr[261]))); attr[395].Decimals = 0;
    attr[397].setExpr(new ExprSum(new VariableAttr(attr[265]))); attr[397].Decimals = 0;
    attr[399].setExpr(ValueNothing.valueNothing); attr[399].Decimals = 0;
    // This list mixes a plain attribute with two AttrRefWithSelection references, so observers
    // need not be entries of attr.
    attr[399].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 50, 2, 7), attr[33], new AttrRefWithSelection(57, 48, 2, 7) });
    attr[400].setExpr(new ExprAndBool(new VariableAttr(attr[342]), new ExprNot(new VariableAttr(attr[350]))));
    attr[402].setExpr(ValueNothing.valueNothing); attr[402].Decimals = 0;
    attr[402].setObserver(new AttrRef[] { attr[34] });
    attr[403].setExpr(new ExprNot(new VariableAttr(attr[350])));
    attr[405].setExpr(new ExprSum(new VariableAttr(attr[171]))); attr[405].Decimals = 0;
    attr[407].setExpr(new ExprSum(new VariableAttr(attr[173]))); attr[407].Decimals = 0;
    attr[409].setExpr(new ExprSum(new VariableAttr(attr[232]))); attr[409].Decimals = 0;
    attr[411].setExpr(new ExprSum(new VariableAttr(attr[234]))); attr[411].Decimals = 0;
    attr[413].setExpr(new ExprSum(new VariableAttr(attr[281]))); attr[413].Decimals = 0;
    attr[415].setExpr(new ExprSum(new VariableAttr(attr[283]))); attr[415].Decimals = 0;
    attr[417].setExpr(ValueNothing.valueNothing); attr[417].Decimals = 0;
    attr[417].setObserver(new AttrRef[] { attr[35] });
    attr[418].setExpr(new ExprAndBool(new VariableAttr(attr[342]), new ExprNot(new VariableAttr(attr[350]))));
    attr[420].setExpr(1);
    attr[422].setExpr(1);
    // ExprSelect gets attr[30] plus one and attr[173]. With attr[30] equal to 2, the first operand
    // is 3.
    attr[424].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[30]), ValueInt.valueInt1), new VariableAttr(attr[173]))); attr[424].Decimals = 0;
    ((Attr)(object)subNode[0]).setExpr(20);
    ((Attr)(object)subNode[1]).setExpr(424);
  }
}
