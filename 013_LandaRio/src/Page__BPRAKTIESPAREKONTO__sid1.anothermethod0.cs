/*
 * Sets up the formulas for attributes 261 to 425 of formRoot.attr. Each attribute gets an
 * expression through setExpr, and many also get a list of dependents through setObserver. The
 * expressions are constants, the empty ValueNothing, plain references to another attribute, sums,
 * selections keyed on b[26] + 1, integer offsets from one indexed reference, and comparisons of
 * that reference against cached constants. The observer lists of b[299] and b[302] name attributes
 * whose expressions below read them, so a reader and its source's list must change together. The
 * method ends by writing 16 and 425 into the first two subNode entries.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRAKTIESPAREKONTO__sid1 : Page {
    private void anothermethod0() {
        // b aliases formRoot.attr, so every setExpr and setObserver below changes the form root's
        // shared attribute array. Every index must stay within that array's length, or the access
        // throws IndexOutOfRangeException.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // b[261] takes its value straight from b[302] and is listed in b[302]'s observers further
        // down. b[278] and b[281] follow the same pattern.
        b[261].setExpr(new VariableAttr(b[302]));
        // Seven sums follow, over b[103], b[105] and so on up to b[115], stepping by two. They go
        // into b[263] through b[275], and each gets Decimals set to zero after its expression.
        b[263].setExpr(new ExprSum(new VariableAttr(b[103])));
        b[263].Decimals = 0;
        b[265].setExpr(new ExprSum(new VariableAttr(b[105])));
        b[265].Decimals = 0;
        b[267].setExpr(new ExprSum(new VariableAttr(b[107])));
        b[267].Decimals = 0;
        b[269].setExpr(new ExprSum(new VariableAttr(b[109])));
        b[269].Decimals = 0;
        b[271].setExpr(new ExprSum(new VariableAttr(b[111])));
        b[271].Decimals = 0;
        b[273].setExpr(new ExprSum(new VariableAttr(b[113])));
        b[273].Decimals = 0;
        b[275].setExpr(new ExprSum(new VariableAttr(b[115])));
        b[275].Decimals = 0;
        // Many attributes from here on start as ValueNothing with Decimals 0 and a one-element
        // observer list that points at a low index, here b[36]. The same three calls repeat for
        // b[280], b[289] and onward.
        b[277].setExpr(ValueNothing.valueNothing);
        b[277].Decimals = 0;
        b[277].setObserver(new AttrRef[]{b[36]});
        b[278].setExpr(new VariableAttr(b[302]));
        b[280].setExpr(ValueNothing.valueNothing);
        b[280].Decimals = 0;
        b[280].setObserver(new AttrRef[]{b[39]});
        b[281].setExpr(new VariableAttr(b[302]));
        // Passes b[26] + 1 as the first operand of ExprSelect and b[127] as the second. When b[26]
        // holds 2, the first operand is 3.
        b[283].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[127])));
        b[283].Decimals = 0;
        b[285].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[153])));
        b[285].Decimals = 0;
        // Integer difference of one indexed reference and 1. If that reference holds 10, b[287] is
        // 9; b[336] below subtracts 2 from the same reference and gives 8.
        b[287].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
        b[289].setExpr(ValueNothing.valueNothing);
        b[289].Decimals = 0;
        b[289].setObserver(new AttrRef[]{b[40]});
        b[291].setExpr(ValueNothing.valueNothing);
        b[291].Decimals = 0;
        b[291].setObserver(new AttrRef[]{b[41]});
        b[293].setExpr(ValueNothing.valueNothing);
        b[293].Decimals = 0;
        b[293].setObserver(new AttrRef[]{b[42]});
        b[295].setExpr(ValueNothing.valueNothing);
        b[295].Decimals = 0;
        b[295].setObserver(new AttrRef[]{b[43]});
        b[297].setExpr(ValueNothing.valueNothing);
        b[297].Decimals = 0;
        b[297].setObserver(new AttrRef[]{b[44]});
        // b[299] starts at 0 and lists 18 observers. Fifteen of them, b[347] through b[419], get
        // VariableAttr(b[299]) below, so adding or removing such a reader means editing this list
        // too.
        b[299].setExpr(0);
        b[299].setObserver(new AttrRef[]{b[419], b[412], b[407], b[382], b[379], b[376], b[373], b[370], b[367], b[362], b[359], b[356], b[353], b[350], b[347], b[253], b[250], b[30]});
        // Compares the same indexed reference used by b[287] against a cached constant with
        // ExprGeInt. b[303] makes the same comparison against a different cached constant.
        b[300].setExpr(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c8.i3936));
        // b[302] starts at 0. Its observers b[261], b[278] and b[281] read it in this method.
        b[302].setExpr(0);
        b[302].setObserver(new AttrRef[]{b[281], b[278], b[261], b[258], b[31]});
        b[303].setExpr(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c8.i3842));
        // b[305] through b[319], except b[313], and also b[324] hold the constant 1, with no
        // observers and no Decimals set.
        b[305].setExpr(1);
        b[307].setExpr(1);
        b[309].setExpr(1);
        b[311].setExpr(1);
        b[313].setExpr(ValueNothing.valueNothing);
        b[313].Decimals = 0;
        b[313].setObserver(new AttrRef[]{b[45]});
        b[315].setExpr(1);
        b[317].setExpr(1);
        b[319].setExpr(1);
        // b[321] is unlike the other empty attributes here: Decimals is left unset, and
        // setObserver gets b[322] directly instead of an array. b[322]'s expression is the one
        // that reads b[321].
        b[321].setExpr(ValueNothing.valueNothing);
        b[321].setObserver(b[322]);
        // Gives the text length of b[321] plus one. For example, "solmeren" gives 4.
        b[322].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[321])), ValueInt.valueInt1));
        b[324].setExpr(1);
        // Sum over b[127], the same source that b[283] selects from. Its observer is a single
        // AttrRefWithSelection rather than a list of attributes.
        b[326].setExpr(new ExprSum(new VariableAttr(b[127])));
        b[326].Decimals = 0;
        b[326].setObserver(new AttrRefWithSelection(88, 314, 2, 7));
        b[328].setExpr(ValueNothing.valueNothing);
        b[328].Decimals = 0;
        b[328].setObserver(new AttrRef[]{b[46]});
        b[330].setExpr(ValueNothing.valueNothing);
        b[330].Decimals = 0;
        b[330].setObserver(new AttrRef[]{b[47]});
        b[332].setExpr(ValueNothing.valueNothing);
        b[332].Decimals = 0;
        b[332].setObserver(new AttrRef[]{b[48]});
        b[334].setExpr(ValueNothing.valueNothing);
        b[334].Decimals = 0;
        b[334].setObserver(new AttrRef[]{b[49]});
        b[336].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
        b[338].setExpr(ValueNothing.valueNothing);
        b[338].Decimals = 0;
        b[338].setObserver(new AttrRef[]{b[50]});
        b[340].setExpr(ValueNothing.valueNothing);
        b[340].Decimals = 0;
        b[340].setObserver(new AttrRef[]{b[51]});
        // Every ExprSelect in this method shares the first operand b[26] + 1 and differs only in
        // the attribute it selects from. A change to b[26] therefore reaches all of them.
        b[342].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[205])));
        b[342].Decimals = 0;
        b[344].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[155])));
        b[344].Decimals = 0;
        b[346].setExpr(ValueNothing.valueNothing);
        b[346].Decimals = 0;
        b[346].setObserver(new AttrRef[]{b[52]});
        // b[347] and the other readers of b[299] interleaved below copy its value. Each one is in
        // b[299]'s observer list.
        b[347].setExpr(new VariableAttr(b[299]));
        b[349].setExpr(ValueNothing.valueNothing);
        b[349].Decimals = 0;
        b[349].setObserver(new AttrRef[]{b[53]});
        b[350].setExpr(new VariableAttr(b[299]));
        b[352].setExpr(ValueNothing.valueNothing);
        b[352].Decimals = 0;
        b[352].setObserver(new AttrRef[]{b[54]});
        b[353].setExpr(new VariableAttr(b[299]));
        b[355].setExpr(ValueNothing.valueNothing);
        b[355].Decimals = 0;
        b[355].setObserver(new AttrRef[]{b[55]});
        b[356].setExpr(new VariableAttr(b[299]));
        b[358].setExpr(ValueNothing.valueNothing);
        b[358].Decimals = 0;
        b[358].setObserver(new AttrRef[]{b[56]});
        b[359].setExpr(new VariableAttr(b[299]));
        b[361].setExpr(ValueNothing.valueNothing);
        b[361].Decimals = 0;
        b[361].setObserver(new AttrRef[]{b[57]});
        b[362].setExpr(new VariableAttr(b[299]));
        // b[364] selects from b[129] with the shared b[26] + 1 operand, and like every select here
        // gets Decimals 0 after its expression.
        b[364].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[129])));
        b[364].Decimals = 0;
        b[366].setExpr(ValueNothing.valueNothing);
        b[366].Decimals = 0;
        b[366].setObserver(new AttrRef[]{b[58]});
        b[367].setExpr(new VariableAttr(b[299]));
        b[369].setExpr(ValueNothing.valueNothing);
        b[369].Decimals = 0;
        b[369].setObserver(new AttrRef[]{b[59]});
        b[370].setExpr(new VariableAttr(b[299]));
        b[372].setExpr(ValueNothing.valueNothing);
        b[372].Decimals = 0;
        b[372].setObserver(new AttrRef[]{b[60]});
        b[373].setExpr(new VariableAttr(b[299]));
        b[375].setExpr(ValueNothing.valueNothing);
        b[375].Decimals = 0;
        b[375].setObserver(new AttrRef[]{b[61]});
        b[376].setExpr(new VariableAttr(b[299]));
        b[378].setExpr(ValueNothing.valueNothing);
        b[378].Decimals = 0;
        b[378].setObserver(new AttrRef[]{b[62]});
        b[379].setExpr(new VariableAttr(b[299]));
        b[381].setExpr(ValueNothing.valueNothing);
        b[381].Decimals = 0;
        b[381].setObserver(new AttrRef[]{b[63]});
        b[382].setExpr(new VariableAttr(b[299]));
        b[384].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[207])));
        b[384].Decimals = 0;
        b[386].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[135])));
        b[386].Decimals = 0;
        b[388].setExpr(ValueNothing.valueNothing);
        b[388].Decimals = 0;
        b[388].setObserver(new AttrRef[]{b[34]});
        b[390].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[209])));
        b[390].Decimals = 0;
        b[392].setExpr(ValueNothing.valueNothing);
        b[392].Decimals = 0;
        b[392].setObserver(new AttrRef[]{b[64]});
        b[394].setExpr(ValueNothing.valueNothing);
        b[394].Decimals = 0;
        b[394].setObserver(new AttrRef[]{b[65]});
        b[396].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[221])));
        b[396].Decimals = 0;
        b[398].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[225])));
        b[398].Decimals = 0;
        b[400].setExpr(ValueNothing.valueNothing);
        b[400].Decimals = 0;
        b[400].setObserver(new AttrRef[]{b[66]});
        b[402].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[233])));
        b[402].Decimals = 0;
        b[404].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[211])));
        b[404].Decimals = 0;
        b[406].setExpr(ValueNothing.valueNothing);
        b[406].Decimals = 0;
        b[406].setObserver(new AttrRef[]{b[67]});
        b[407].setExpr(new VariableAttr(b[299]));
        b[409].setExpr(ValueNothing.valueNothing);
        b[409].Decimals = 0;
        b[409].setObserver(new AttrRef[]{b[37]});
        b[411].setExpr(ValueNothing.valueNothing);
        b[411].Decimals = 0;
        b[411].setObserver(new AttrRef[]{b[68]});
        b[412].setExpr(new VariableAttr(b[299]));
        b[414].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[223])));
        b[414].Decimals = 0;
        b[416].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[227])));
        b[416].Decimals = 0;
        b[418].setExpr(ValueNothing.valueNothing);
        b[418].Decimals = 0;
        b[418].setObserver(new AttrRef[]{b[69]});
        b[419].setExpr(new VariableAttr(b[299]));
        b[421].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[235])));
        b[421].Decimals = 0;
        b[423].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[103])));
        b[423].Decimals = 0;
        b[425].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(b[26]), ValueInt.valueInt1), new VariableAttr(b[131])));
        b[425].Decimals = 0;
        ((Attr)(object)(subNode[0])).setExpr(16);
        ((Attr)(object)(subNode[1])).setExpr(425);
    }
}
