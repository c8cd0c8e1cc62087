/*
 * Builds the calculation graph for one form page. Base wiring and each sub-node are built first.
 * Then a single button handler is registered, and cells of the shared formAttr array get starting
 * values or formulas, decimal places and observer lists. Six groups share one shape: a remainder
 * cell subtracts fifteen entry cells from a starting cell, and a total cell adds the same fifteen
 * back and reports to formAttr[873]. Coded cells each drive a flag at the next index that turns
 * true when formAttr[640] is true or the coded cell is empty. The method ends by calling
 * anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BDOA__sid1:Page
{
  /// <summary>
  /// Order inside this method matters. The sub-node hash, the guarded base step and every
  /// sub-node's own buildRef all finish before any formAttr cell is touched, and anothermethod1
  /// runs only after every value, formula, decimal count and observer list below is in place.
  /// Nothing is returned; the effect is the changed cells of formRoot.attr plus the replaced
  /// eventHandler array.
  /// </summary>
  public override void buildRef()
  {
  // formAttr is a local alias of formRoot.attr, so every formAttr[n] below writes the form's own
  // cell. The indices are fixed positions that the formulas use to reach one another, so
  // renumbering the array would move every reference written here.
  Attr[] formAttr = formRoot.attr;
  Section[]	formNode = formRoot.node;
  // initSubNodeHash runs on every call, before the guarded base step and the sub-node loop. It
  // runs even when buildRef_hasBeenCalled is already true.
  initSubNodeHash();
  // The base class wiring runs only while buildRef_hasBeenCalled is false. This method reads the
  // flag but never assigns it, so it cannot by itself stop the base step from running again on a
  // later call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
    // Each child in subNode builds its own references before this page wires its cells. An empty
    // array skips the loop, while a null subNode would throw when .Length is read.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
  // A new one-element array is assigned, so any handlers from an earlier call are replaced rather
  // than added to. The single handler, keyed by the text Button, performs one assignment.
  // formAttr[29] receives the bool result of the external function TransfeerToVedleggA, given the
  // current value of formAttr[1239] as its only argument. Cache.c1.ta30 and false go to the
  // ExprExtFun and ActionAssign constructors exactly as written.
  eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
      new ActionAssign(formAttr[29], new ExprExtFun("TransfeerToVedleggA", Type.typeBool, new Expr[] {
        new VariableAttr(formAttr[1239])
      }, Cache.c1.ta30), false)
    })
  };
    // Cells 21 to 29 get literal starting expressions instead of formulas, so nothing in this
    // method recomputes them. 21, 22 and 26 take the integers 1, 2 and 1.
    formAttr[21].setExpr(1);
    formAttr[22].setExpr(2);
    // ValueNothing.valueNothing gives a cell no value yet. The same marker is the starting state
    // of every entry cell that feeds the six groups of sums below.
    formAttr[23].setExpr(ValueNothing.valueNothing);
    formAttr[24].setExpr(ValueNothing.valueNothing);
    formAttr[25].setExpr(ValueNothing.valueNothing);
    formAttr[26].setExpr(1);
    // 27 starts from the shared ValueString.valueString0 instance rather than a string literal.
    formAttr[27].setExpr(ValueString.valueString0);
    // 28 holds an ExprList of four shared integer constants from Cache.c1, in the order written.
    // Reordering the array changes the list that the cell exposes.
    formAttr[28].setExpr(new ExprList(new Expr[] { Cache.c1.i199, Cache.c1.i39, Cache.c1.i122, Cache.c1.i136 }));
    // 29 is set to nothing during the build. The Button handler registered above is the only code
    // in this method that later writes a bool into it, so 29 stays empty until the handler fires.
    formAttr[29].setExpr(ValueNothing.valueNothing);
    // Text cells such as 42, 46 and 48 point at shared constants in Cache.c2 rather than holding
    // their own literals. A constant is often reused: s680 serves 42, 71, 222, 355 and 491, so
    // changing that cached value changes all five cells together.
    formAttr[42].setExpr(Cache.c2.s680);
    // 44 is an entry cell of the first group. It starts empty with zero decimals, and its
    // observers are 196 and 67, the two formulas that read it: 67 subtracts it and 196 adds it
    // back.
    formAttr[44].setExpr(ValueNothing.valueNothing);
    formAttr[44].Decimals = 0;
    // Across this method, an entry's observer list names exactly the derived cells whose formulas
    // read that entry, with the total first and the remainder second. A formula that starts
    // reading an entry should be added to that entry's list to keep the pairing.
    formAttr[44].setObserver(new AttrRef[] { formAttr[196], formAttr[67] });
    formAttr[46].setExpr(Cache.c2.s681);
    formAttr[48].setExpr(Cache.c2.s682);
    // 50 is an entry of the second group, so it lists 143 and 133, the remainder and total of that
    // group, and not the first group's pair.
    formAttr[50].setExpr(ValueNothing.valueNothing);
    formAttr[50].Decimals = 0;
    formAttr[50].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    // 52 starts from a fixed integer default with zero decimals. Its only observer is 53, the flag
    // computed from it on the next lines, so a coded cell never feeds any of the six sums.
    formAttr[52].setExpr(555850);
    formAttr[52].Decimals = 0;
    formAttr[52].setObserver(formAttr[53]);
    // 53 evaluates NOT(NOT 640 AND NotEmpty 52), which equals 640 OR 52-is-empty. With 640 false
    // and 52 holding its default, NotEmpty is true, NOT 640 is true, the AND is true and 53 is
    // false. Clearing 52 makes NotEmpty false, so 53 becomes true. Setting 640 true makes NOT 640
    // false, so 53 is true whatever 52 holds. Every later coded cell n and its flag n+1 repeat
    // this shape with their own n.
    formAttr[53].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[52])))));
    formAttr[55].setExpr(Cache.c2.s683);
    formAttr[57].setExpr(Cache.c2.s684);
    formAttr[59].setExpr(Cache.c2.s685);
    formAttr[61].setExpr(Cache.c2.s686);
    formAttr[63].setExpr(Cache.c2.s687);
    formAttr[65].setExpr(Cache.c2.s688);
    // 67 is the first group's remainder. Starting from 587, it subtracts fifteen entries one at a
    // time, left to right, through nested ExprSubDouble nodes; the innermost pair is 587 minus 95
    // and the outermost subtraction is 44. Example with every other term zero: 587 = 1000, 95 =
    // 200 and 44 = 50 give 1000 − 200 − 50 = 750.
    formAttr[67].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(formAttr[587]), new VariableAttr(formAttr[95])), new VariableAttr(formAttr[121])), new VariableAttr(formAttr[145])), new VariableAttr(formAttr[170])), new VariableAttr(formAttr[1265])), new VariableAttr(formAttr[1274])), new VariableAttr(formAttr[1283])), new VariableAttr(formAttr[1294])), new VariableAttr(formAttr[1304])), new VariableAttr(formAttr[1321])), new VariableAttr(formAttr[1325])), new VariableAttr(formAttr[324])), new VariableAttr(formAttr[353])), new VariableAttr(formAttr[376])), new VariableAttr(formAttr[44])));
    // Each of the six remainders and six totals gets two decimals, while the entry and coded cells
    // they relate to get zero.
    formAttr[67].Decimals = 2;
    // 67 reports only to 196, the total that adds it back. An entry change therefore reaches 196
    // both directly through the entry's own observer list and indirectly through 67.
    formAttr[67].setObserver(formAttr[196]);
    formAttr[69].setExpr(Cache.c2.s689);
    // 71 takes the cached constant s680, the same one used for 42. It does not read cell 42
    // through a VariableAttr, so editing 42 at run time leaves 71 unchanged.
    formAttr[71].setExpr(Cache.c2.s680);
    // 73 and 74 are the next coded cell and flag pair. As with 52 and 53, the coded cell's
    // observer list holds only its own flag.
    formAttr[73].setExpr(555300);
    formAttr[73].Decimals = 0;
    formAttr[73].setObserver(formAttr[74]);
    formAttr[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[73])))));
    formAttr[76].setExpr(555250);
    formAttr[76].Decimals = 0;
    formAttr[76].setObserver(formAttr[77]);
    formAttr[77].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[76])))));
    formAttr[79].setExpr(555200);
    formAttr[79].Decimals = 0;
    formAttr[79].setObserver(formAttr[80]);
    formAttr[80].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[79])))));
    formAttr[82].setExpr(555650);
    formAttr[82].Decimals = 0;
    formAttr[82].setObserver(formAttr[83]);
    formAttr[83].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[82])))));
    formAttr[85].setExpr(555600);
    formAttr[85].Decimals = 0;
    formAttr[85].setObserver(formAttr[86]);
    formAttr[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[85])))));
    // 88 and 90 are further second-group entries: empty start, zero decimals, and observers 143
    // then 133. Every second-group entry set in this method uses that same order.
    formAttr[88].setExpr(ValueNothing.valueNothing);
    formAttr[88].Decimals = 0;
    formAttr[88].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    formAttr[90].setExpr(ValueNothing.valueNothing);
    formAttr[90].Decimals = 0;
    formAttr[90].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    formAttr[92].setExpr(555550);
    formAttr[92].Decimals = 0;
    formAttr[92].setObserver(formAttr[93]);
    formAttr[93].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[92])))));
    // 95 returns to the first group. Entries of different groups are interleaved by index, so the
    // observer pair, not the position in the array, shows which remainder and total a cell feeds.
    formAttr[95].setExpr(ValueNothing.valueNothing);
    formAttr[95].Decimals = 0;
    formAttr[95].setObserver(new AttrRef[] { formAttr[196], formAttr[67] });
    formAttr[97].setExpr(ValueNothing.valueNothing);
    formAttr[97].Decimals = 0;
    formAttr[97].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    formAttr[99].setExpr(555500);
    formAttr[99].Decimals = 0;
    formAttr[99].setObserver(formAttr[100]);
    formAttr[100].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[99])))));
    // 102, 107, 112 and 117 sit between coded pairs but still belong to the second group, and each
    // lists 143 and 133.
    formAttr[102].setExpr(ValueNothing.valueNothing);
    formAttr[102].Decimals = 0;
    formAttr[102].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    formAttr[104].setExpr(555450);
    formAttr[104].Decimals = 0;
    formAttr[104].setObserver(formAttr[105]);
    formAttr[105].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[104])))));
    formAttr[107].setExpr(ValueNothing.valueNothing);
    formAttr[107].Decimals = 0;
    formAttr[107].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    formAttr[109].setExpr(555400);
    formAttr[109].Decimals = 0;
    formAttr[109].setObserver(formAttr[110]);
    formAttr[110].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[109])))));
    formAttr[112].setExpr(ValueNothing.valueNothing);
    formAttr[112].Decimals = 0;
    formAttr[112].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    formAttr[114].setExpr(555350);
    formAttr[114].Decimals = 0;
    formAttr[114].setObserver(formAttr[115]);
    formAttr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[114])))));
    formAttr[117].setExpr(ValueNothing.valueNothing);
    formAttr[117].Decimals = 0;
    formAttr[117].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    // 119, 123 and 125 are text cells taking s690, s691 and s692 from Cache.c2. They have no
    // decimals or observers because no formula in this method reads them.
    formAttr[119].setExpr(Cache.c2.s690);
    formAttr[121].setExpr(ValueNothing.valueNothing);
    formAttr[121].Decimals = 0;
    formAttr[121].setObserver(new AttrRef[] { formAttr[196], formAttr[67] });
    formAttr[123].setExpr(Cache.c2.s691);
    formAttr[125].setExpr(Cache.c2.s692);
    // 127 and 130 continue the coded pattern. Each default is a plain int literal, and changing
    // one only moves that cell's starting value. The flag at the next index stays false while the
    // value is non-empty and 640 is false.
    formAttr[127].setExpr(555150);
    formAttr[127].Decimals = 0;
    formAttr[127].setObserver(formAttr[128]);
    formAttr[128].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[127])))));
    formAttr[130].setExpr(555100);
    formAttr[130].Decimals = 0;
    formAttr[130].setObserver(formAttr[131]);
    formAttr[131].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[130])))));
    // 133 is the second group's total: 143 plus the same fifteen entries that 143 subtracts.
    // Because the terms cancel, 133 equals 769 when all of them are numbers. Example: 769 = 5000,
    // 141 = 1200, 50 = 300 and the rest zero give 143 = 3500 and 133 = 3500 + 1200 + 300 = 5000.
    // Adding an entry to only one of the two formulas breaks this cancellation.
    formAttr[133].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[143]), new VariableAttr(formAttr[141])), new VariableAttr(formAttr[139])), new VariableAttr(formAttr[137])), new VariableAttr(formAttr[135])), new VariableAttr(formAttr[117])), new VariableAttr(formAttr[112])), new VariableAttr(formAttr[107])), new VariableAttr(formAttr[102])), new VariableAttr(formAttr[97])), new VariableAttr(formAttr[90])), new VariableAttr(formAttr[88])), new VariableAttr(formAttr[1335])), new VariableAttr(formAttr[1333])), new VariableAttr(formAttr[1323])), new VariableAttr(formAttr[50])));
    formAttr[133].Decimals = 2;
    // 133 reports to 873, and each of the other five group totals names the same cell as its
    // observer.
    formAttr[133].setObserver(formAttr[873]);
    // 135, 137, 139 and 141 are the last second-group entries written in index order. Each starts
    // empty and lists 143 and 133.
    formAttr[135].setExpr(ValueNothing.valueNothing);
    formAttr[135].Decimals = 0;
    formAttr[135].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    formAttr[137].setExpr(ValueNothing.valueNothing);
    formAttr[137].Decimals = 0;
    formAttr[137].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    formAttr[139].setExpr(ValueNothing.valueNothing);
    formAttr[139].Decimals = 0;
    formAttr[139].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    formAttr[141].setExpr(ValueNothing.valueNothing);
    formAttr[141].Decimals = 0;
    formAttr[141].setObserver(new AttrRef[] { formAttr[143], formAttr[133] });
    // 143 is the second group's remainder: 769 minus 141, 139, 137, 135, 117 and onward to 50,
    // evaluated left to right. Its observer is 133, so the total follows each new remainder.
    formAttr[143].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(formAttr[769]), new VariableAttr(formAttr[141])), new VariableAttr(formAttr[139])), new VariableAttr(formAttr[137])), new VariableAttr(formAttr[135])), new VariableAttr(formAttr[117])), new VariableAttr(formAttr[112])), new VariableAttr(formAttr[107])), new VariableAttr(formAttr[102])), new VariableAttr(formAttr[97])), new VariableAttr(formAttr[90])), new VariableAttr(formAttr[88])), new VariableAttr(formAttr[1335])), new VariableAttr(formAttr[1333])), new VariableAttr(formAttr[1323])), new VariableAttr(formAttr[50])));
    formAttr[143].Decimals = 2;
    formAttr[143].setObserver(formAttr[133]);
    formAttr[145].setExpr(ValueNothing.valueNothing);
    formAttr[145].Decimals = 0;
    formAttr[145].setObserver(new AttrRef[] { formAttr[196], formAttr[67] });
    // 147 and 149 start at the integer 1, with no formula or observers.
    formAttr[147].setExpr(1);
    formAttr[149].setExpr(1);
    // 150 copies the live value of 690 through a VariableAttr instead of holding a literal, so it
    // tracks 690 rather than keeping a value fixed at build time.
    formAttr[150].setExpr(new VariableAttr(formAttr[690]));
    // This is the third group's remainder, 973 minus fifteen entries from 154 to 243, reporting to
    // 162. Example with the other terms zero: 973 = 800, 154 = 100 and 243 = 50 give 152 = 650.
    // The total 162 then gives 650 + 100 + 50 = 800, equal to 973 as the cancellation requires.
    formAttr[152].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(formAttr[973]), new VariableAttr(formAttr[154])), new VariableAttr(formAttr[156])), new VariableAttr(formAttr[158])), new VariableAttr(formAttr[160])), new VariableAttr(formAttr[176])), new VariableAttr(formAttr[181])), new VariableAttr(formAttr[186])), new VariableAttr(formAttr[191])), new VariableAttr(formAttr[198])), new VariableAttr(formAttr[203])), new VariableAttr(formAttr[205])), new VariableAttr(formAttr[255])), new VariableAttr(formAttr[257])), new VariableAttr(formAttr[259])), new VariableAttr(formAttr[243])));
    formAttr[152].Decimals = 2;
    formAttr[152].setObserver(formAttr[162]);
    // Third-group entries, from 154 through 259 plus 243, list 162 then 152, again total first and
    // remainder second.
    formAttr[154].setExpr(ValueNothing.valueNothing);
    formAttr[154].Decimals = 0;
    // The coded cells here use a separate series of integer defaults from the earlier ones, but
    // their flags at 165, 168 and onward use the same formula on 640.
    formAttr[154].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[156].setExpr(ValueNothing.valueNothing);
    formAttr[156].Decimals = 0;
    formAttr[156].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[158].setExpr(ValueNothing.valueNothing);
    formAttr[158].Decimals = 0;
    // 170 is a first-group entry placed among third-group cells. Its observers are 196 and 67, not
    // 162 and 152.
    formAttr[158].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[160].setExpr(ValueNothing.valueNothing);
    // 172 and 174 reuse s691 and s690, the constants already given to 123 and 119. The same pair
    // appears again at 303 and 305 and at 437 and 439.
    formAttr[160].Decimals = 0;
    formAttr[160].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    // 162 is the third group's total: 152 plus the same fifteen entries, so it equals 973 when all
    // terms are numbers. It reports to 873.
    formAttr[162].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[152]), new VariableAttr(formAttr[154])), new VariableAttr(formAttr[156])), new VariableAttr(formAttr[158])), new VariableAttr(formAttr[160])), new VariableAttr(formAttr[176])), new VariableAttr(formAttr[181])), new VariableAttr(formAttr[186])), new VariableAttr(formAttr[191])), new VariableAttr(formAttr[198])), new VariableAttr(formAttr[203])), new VariableAttr(formAttr[205])), new VariableAttr(formAttr[255])), new VariableAttr(formAttr[257])), new VariableAttr(formAttr[259])), new VariableAttr(formAttr[243])));
    formAttr[162].Decimals = 2;
    formAttr[162].setObserver(formAttr[873]);
    formAttr[164].setExpr(557100);
    formAttr[164].Decimals = 0;
    formAttr[164].setObserver(formAttr[165]);
    formAttr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[164])))));
    formAttr[167].setExpr(557150);
    formAttr[167].Decimals = 0;
    formAttr[167].setObserver(formAttr[168]);
    formAttr[168].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[167])))));
    formAttr[170].setExpr(ValueNothing.valueNothing);
    formAttr[170].Decimals = 0;
    formAttr[170].setObserver(new AttrRef[] { formAttr[196], formAttr[67] });
    formAttr[172].setExpr(Cache.c2.s691);
    formAttr[174].setExpr(Cache.c2.s690);
    formAttr[176].setExpr(ValueNothing.valueNothing);
    formAttr[176].Decimals = 0;
    formAttr[176].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[178].setExpr(557350);
    formAttr[178].Decimals = 0;
    formAttr[178].setObserver(formAttr[179]);
    formAttr[179].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[178])))));
    formAttr[181].setExpr(ValueNothing.valueNothing);
    formAttr[181].Decimals = 0;
    formAttr[181].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[183].setExpr(557400);
    formAttr[183].Decimals = 0;
    formAttr[183].setObserver(formAttr[184]);
    formAttr[184].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[183])))));
    formAttr[186].setExpr(ValueNothing.valueNothing);
    formAttr[186].Decimals = 0;
    formAttr[186].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[188].setExpr(557450);
    formAttr[188].Decimals = 0;
    formAttr[188].setObserver(formAttr[189]);
    formAttr[189].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[188])))));
    formAttr[191].setExpr(ValueNothing.valueNothing);
    formAttr[191].Decimals = 0;
    formAttr[191].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[193].setExpr(557500);
    formAttr[193].Decimals = 0;
    formAttr[193].setObserver(formAttr[194]);
    formAttr[194].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[193])))));
    // 196 is the first group's total: 67 plus the same fifteen entries that 67 subtracts, so it
    // equals 587 when all terms are numbers. Continuing the earlier example, 750 + 200 + 50 =
    // 1000.
    formAttr[196].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[67]), new VariableAttr(formAttr[95])), new VariableAttr(formAttr[121])), new VariableAttr(formAttr[145])), new VariableAttr(formAttr[170])), new VariableAttr(formAttr[1265])), new VariableAttr(formAttr[1274])), new VariableAttr(formAttr[1283])), new VariableAttr(formAttr[1294])), new VariableAttr(formAttr[1304])), new VariableAttr(formAttr[1321])), new VariableAttr(formAttr[1325])), new VariableAttr(formAttr[324])), new VariableAttr(formAttr[353])), new VariableAttr(formAttr[376])), new VariableAttr(formAttr[44])));
    formAttr[196].Decimals = 2;
    // 196 names 873 as its observer, as the totals 133 and 162 do.
    formAttr[196].setObserver(formAttr[873]);
    formAttr[198].setExpr(ValueNothing.valueNothing);
    // 222 to 238 reuse Cache.c2 constants already given to the first group's text cells, from s680
    // and s682 and then s689 down to s683. Each shared value appears in several sections of the
    // page.
    formAttr[198].Decimals = 0;
    formAttr[198].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[200].setExpr(557550);
    formAttr[200].Decimals = 0;
    formAttr[200].setObserver(formAttr[201]);
    formAttr[201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[200])))));
    formAttr[203].setExpr(ValueNothing.valueNothing);
    formAttr[203].Decimals = 0;
    formAttr[203].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[205].setExpr(ValueNothing.valueNothing);
    formAttr[205].Decimals = 0;
    formAttr[205].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[207].setExpr(557600);
    formAttr[207].Decimals = 0;
    formAttr[207].setObserver(formAttr[208]);
    formAttr[208].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[207])))));
    formAttr[210].setExpr(557650);
    formAttr[210].Decimals = 0;
    formAttr[210].setObserver(formAttr[211]);
    formAttr[211].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[210])))));
    formAttr[213].setExpr(557200);
    // 240 and 241 are a coded pair. The entry cell 243, placed just after them, belongs to the
    // third group.
    formAttr[213].Decimals = 0;
    formAttr[213].setObserver(formAttr[214]);
    formAttr[214].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[213])))));
    formAttr[216].setExpr(557250);
    formAttr[216].Decimals = 0;
    formAttr[216].setObserver(formAttr[217]);
    formAttr[217].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[216])))));
    formAttr[219].setExpr(557300);
    formAttr[219].Decimals = 0;
    formAttr[219].setObserver(formAttr[220]);
    formAttr[220].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[219])))));
    formAttr[222].setExpr(Cache.c2.s680);
    formAttr[224].setExpr(Cache.c2.s682);
    formAttr[226].setExpr(Cache.c2.s689);
    formAttr[228].setExpr(Cache.c2.s688);
    formAttr[230].setExpr(Cache.c2.s687);
    formAttr[232].setExpr(Cache.c2.s686);
    formAttr[234].setExpr(Cache.c2.s685);
    formAttr[236].setExpr(Cache.c2.s684);
    formAttr[238].setExpr(Cache.c2.s683);
    formAttr[240].setExpr(557850);
    formAttr[240].Decimals = 0;
    formAttr[240].setObserver(formAttr[241]);
    formAttr[241].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[240])))));
    formAttr[243].setExpr(ValueNothing.valueNothing);
    formAttr[243].Decimals = 0;
    formAttr[243].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    // 270 is a coded pair like the others, although its default comes from a different numeric
    // series from its neighbours. Its flag 271 uses the same 640-or-empty rule.
    formAttr[245].setExpr(Cache.c2.s682);
    formAttr[247].setExpr(Cache.c2.s681);
    formAttr[249].setExpr(Cache.c2.s681);
    // 273, 275 and 277 take s693, s695 and s692. s693 also appears at 251, 382 and 519, and s695
    // at 407 and 543.
    formAttr[251].setExpr(Cache.c2.s693);
    formAttr[253].setExpr(Cache.c2.s694);
    formAttr[255].setExpr(ValueNothing.valueNothing);
    formAttr[255].Decimals = 0;
    formAttr[255].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[257].setExpr(ValueNothing.valueNothing);
    // 279 starts at the integer 1, the same literal start as 147 and 149.
    formAttr[257].Decimals = 0;
    formAttr[257].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[259].setExpr(ValueNothing.valueNothing);
    formAttr[259].Decimals = 0;
    formAttr[259].setObserver(new AttrRef[] { formAttr[162], formAttr[152] });
    formAttr[261].setExpr(557700);
    formAttr[261].Decimals = 0;
    formAttr[261].setObserver(formAttr[262]);
    formAttr[262].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[261])))));
    formAttr[264].setExpr(557750);
    formAttr[264].Decimals = 0;
    formAttr[264].setObserver(formAttr[265]);
    formAttr[265].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[264])))));
    formAttr[267].setExpr(557800);
    formAttr[267].Decimals = 0;
    formAttr[267].setObserver(formAttr[268]);
    formAttr[268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[267])))));
    formAttr[270].setExpr(256000);
    formAttr[270].Decimals = 0;
    formAttr[270].setObserver(formAttr[271]);
    formAttr[271].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[270])))));
    formAttr[273].setExpr(Cache.c2.s693);
    formAttr[275].setExpr(Cache.c2.s695);
    formAttr[277].setExpr(Cache.c2.s692);
    formAttr[279].setExpr(1);
    // 281 is the fourth group's remainder: 1049 minus fifteen entries from 283 to 374, reporting
    // to 291. Example with the rest zero: 1049 = 900, 283 = 400 and 374 = 100 give 281 = 400.
    formAttr[281].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(formAttr[1049]), new VariableAttr(formAttr[283])), new VariableAttr(formAttr[285])), new VariableAttr(formAttr[287])), new VariableAttr(formAttr[289])), new VariableAttr(formAttr[307])), new VariableAttr(formAttr[312])), new VariableAttr(formAttr[317])), new VariableAttr(formAttr[322])), new VariableAttr(formAttr[329])), new VariableAttr(formAttr[334])), new VariableAttr(formAttr[336])), new VariableAttr(formAttr[386])), new VariableAttr(formAttr[388])), new VariableAttr(formAttr[390])), new VariableAttr(formAttr[374])));
    formAttr[281].Decimals = 2;
    formAttr[281].setObserver(formAttr[291]);
    // Fourth-group entries such as 283, 285, 287 and 289 list 291 then 281. Their observer pair
    // names the group they feed.
    formAttr[283].setExpr(ValueNothing.valueNothing);
    formAttr[283].Decimals = 0;
    formAttr[283].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[285].setExpr(ValueNothing.valueNothing);
    formAttr[285].Decimals = 0;
    formAttr[285].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[287].setExpr(ValueNothing.valueNothing);
    formAttr[287].Decimals = 0;
    formAttr[287].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[289].setExpr(ValueNothing.valueNothing);
    formAttr[289].Decimals = 0;
    formAttr[289].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    // 291 is the fourth group's total: 281 plus the same fifteen entries, so in the example above
    // it gives 400 + 400 + 100 = 900, matching 1049. It reports to 873.
    formAttr[291].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[281]), new VariableAttr(formAttr[283])), new VariableAttr(formAttr[285])), new VariableAttr(formAttr[287])), new VariableAttr(formAttr[289])), new VariableAttr(formAttr[307])), new VariableAttr(formAttr[312])), new VariableAttr(formAttr[317])), new VariableAttr(formAttr[322])), new VariableAttr(formAttr[329])), new VariableAttr(formAttr[334])), new VariableAttr(formAttr[336])), new VariableAttr(formAttr[386])), new VariableAttr(formAttr[388])), new VariableAttr(formAttr[390])), new VariableAttr(formAttr[374])));
    formAttr[291].Decimals = 2;
    formAttr[291].setObserver(formAttr[873]);
    formAttr[293].setExpr(559100);
    formAttr[293].Decimals = 0;
    // 324 is a first-group entry inside the fourth group's index range. It lists 196 and 67
    // because 67 subtracts it and 196 adds it back.
    formAttr[293].setObserver(formAttr[294]);
    formAttr[294].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[293])))));
    formAttr[296].setExpr(Cache.c2.s689);
    formAttr[298].setExpr(Cache.c2.s694);
    formAttr[300].setExpr(559150);
    formAttr[300].Decimals = 0;
    formAttr[300].setObserver(formAttr[301]);
    formAttr[301].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[300])))));
    formAttr[303].setExpr(Cache.c2.s691);
    formAttr[305].setExpr(Cache.c2.s690);
    formAttr[307].setExpr(ValueNothing.valueNothing);
    formAttr[307].Decimals = 0;
    formAttr[307].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[309].setExpr(559350);
    formAttr[309].Decimals = 0;
    formAttr[309].setObserver(formAttr[310]);
    formAttr[310].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[309])))));
    formAttr[312].setExpr(ValueNothing.valueNothing);
    formAttr[312].Decimals = 0;
    formAttr[312].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    // The coded cells 344, 347 and 350 follow the others in their series but come after them in
    // index order. Nothing in this method depends on the order of coded defaults.
    formAttr[314].setExpr(559400);
    formAttr[314].Decimals = 0;
    formAttr[314].setObserver(formAttr[315]);
    formAttr[315].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[314])))));
    formAttr[317].setExpr(ValueNothing.valueNothing);
    formAttr[317].Decimals = 0;
    formAttr[317].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[319].setExpr(559450);
    formAttr[319].Decimals = 0;
    // 353 and 376 are the remaining first-group entries set in this method, and both list 196 and
    // 67.
    formAttr[319].setObserver(formAttr[320]);
    formAttr[320].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[319])))));
    // 355 to 369 reuse the same descending run of Cache.c2 constants given to 491 to 505. A change
    // to one cached constant shows in both sections.
    formAttr[322].setExpr(ValueNothing.valueNothing);
    formAttr[322].Decimals = 0;
    formAttr[322].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[324].setExpr(ValueNothing.valueNothing);
    formAttr[324].Decimals = 0;
    formAttr[324].setObserver(new AttrRef[] { formAttr[196], formAttr[67] });
    formAttr[326].setExpr(559500);
    formAttr[326].Decimals = 0;
    formAttr[326].setObserver(formAttr[327]);
    formAttr[327].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[326])))));
    formAttr[329].setExpr(ValueNothing.valueNothing);
    formAttr[329].Decimals = 0;
    formAttr[329].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[331].setExpr(559550);
    formAttr[331].Decimals = 0;
    formAttr[331].setObserver(formAttr[332]);
    formAttr[332].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[331])))));
    formAttr[334].setExpr(ValueNothing.valueNothing);
    formAttr[334].Decimals = 0;
    // 374 is the last term of both 281 and 291, and it lists 291 then 281 like the other
    // fourth-group entries.
    formAttr[334].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[336].setExpr(ValueNothing.valueNothing);
    formAttr[336].Decimals = 0;
    formAttr[336].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[338].setExpr(559600);
    formAttr[338].Decimals = 0;
    formAttr[338].setObserver(formAttr[339]);
    formAttr[339].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[338])))));
    formAttr[341].setExpr(559650);
    formAttr[341].Decimals = 0;
    formAttr[341].setObserver(formAttr[342]);
    formAttr[342].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[341])))));
    formAttr[344].setExpr(559200);
    formAttr[344].Decimals = 0;
    formAttr[344].setObserver(formAttr[345]);
    formAttr[345].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[344])))));
    formAttr[347].setExpr(559250);
    formAttr[347].Decimals = 0;
    formAttr[347].setObserver(formAttr[348]);
    formAttr[348].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[347])))));
    formAttr[350].setExpr(559300);
    formAttr[350].Decimals = 0;
    formAttr[350].setObserver(formAttr[351]);
    formAttr[351].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[350])))));
    formAttr[353].setExpr(ValueNothing.valueNothing);
    formAttr[353].Decimals = 0;
    formAttr[353].setObserver(new AttrRef[] { formAttr[196], formAttr[67] });
    // 401 and 404 are coded pairs. As with every coded cell, neither feeds a group sum; each only
    // drives its own flag.
    formAttr[355].setExpr(Cache.c2.s680);
    formAttr[357].setExpr(Cache.c2.s689);
    formAttr[359].setExpr(Cache.c2.s688);
    formAttr[361].setExpr(Cache.c2.s687);
    formAttr[363].setExpr(Cache.c2.s686);
    formAttr[365].setExpr(Cache.c2.s685);
    formAttr[367].setExpr(Cache.c2.s684);
    formAttr[369].setExpr(Cache.c2.s683);
    formAttr[371].setExpr(559850);
    formAttr[371].Decimals = 0;
    formAttr[371].setObserver(formAttr[372]);
    // 411 and 414 start at the integer 1, while 412 mirrors the live value of 793 through a
    // VariableAttr, the same pattern as 150 reading 690.
    formAttr[372].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[371])))));
    formAttr[374].setExpr(ValueNothing.valueNothing);
    formAttr[374].Decimals = 0;
    formAttr[374].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    // 416 is the fifth group's remainder: 1155 minus fifteen entries from 418 to 513, reporting to
    // 429. Example with the rest zero: 1155 = 600, 418 = 250 and 513 = 50 give 416 = 300.
    formAttr[376].setExpr(ValueNothing.valueNothing);
    formAttr[376].Decimals = 0;
    // Fifth-group entries list 429 then 416. An entry listed with the wrong pair would leave the
    // sums that read it off its observer list.
    formAttr[376].setObserver(new AttrRef[] { formAttr[196], formAttr[67] });
    formAttr[378].setExpr(Cache.c2.s682);
    formAttr[380].setExpr(Cache.c2.s681);
    formAttr[382].setExpr(Cache.c2.s693);
    formAttr[384].setExpr(Cache.c2.s694);
    formAttr[386].setExpr(ValueNothing.valueNothing);
    formAttr[386].Decimals = 0;
    formAttr[386].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[388].setExpr(ValueNothing.valueNothing);
    formAttr[388].Decimals = 0;
    formAttr[388].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    // 429 is the fifth group's total: 416 plus the same fifteen entries. It gives 300 + 250 + 50 =
    // 600 in the example, equal to 1155, and it reports to 873.
    formAttr[390].setExpr(ValueNothing.valueNothing);
    formAttr[390].Decimals = 0;
    formAttr[390].setObserver(new AttrRef[] { formAttr[291], formAttr[281] });
    formAttr[392].setExpr(559700);
    formAttr[392].Decimals = 0;
    formAttr[392].setObserver(formAttr[393]);
    formAttr[393].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[392])))));
    formAttr[395].setExpr(559750);
    formAttr[395].Decimals = 0;
    formAttr[395].setObserver(formAttr[396]);
    formAttr[396].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[395])))));
    formAttr[398].setExpr(559800);
    formAttr[398].Decimals = 0;
    formAttr[398].setObserver(formAttr[399]);
    formAttr[399].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[398])))));
    formAttr[401].setExpr(553700);
    formAttr[401].Decimals = 0;
    formAttr[401].setObserver(formAttr[402]);
    formAttr[402].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[401])))));
    formAttr[404].setExpr(258000);
    formAttr[404].Decimals = 0;
    formAttr[404].setObserver(formAttr[405]);
    formAttr[405].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[404])))));
    formAttr[407].setExpr(Cache.c2.s695);
    // 453 carries a default from another series, but its flag 454 is built exactly like the
    // others.
    formAttr[409].setExpr(Cache.c2.s692);
    formAttr[411].setExpr(1);
    formAttr[412].setExpr(new VariableAttr(formAttr[793]));
    formAttr[414].setExpr(1);
    formAttr[416].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(formAttr[1155]), new VariableAttr(formAttr[418])), new VariableAttr(formAttr[420])), new VariableAttr(formAttr[422])), new VariableAttr(formAttr[424])), new VariableAttr(formAttr[441])), new VariableAttr(formAttr[446])), new VariableAttr(formAttr[451])), new VariableAttr(formAttr[459])), new VariableAttr(formAttr[464])), new VariableAttr(formAttr[469])), new VariableAttr(formAttr[471])), new VariableAttr(formAttr[523])), new VariableAttr(formAttr[525])), new VariableAttr(formAttr[527])), new VariableAttr(formAttr[513])));
    formAttr[416].Decimals = 2;
    formAttr[416].setObserver(formAttr[429]);
    formAttr[418].setExpr(ValueNothing.valueNothing);
    formAttr[418].Decimals = 0;
    formAttr[418].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[420].setExpr(ValueNothing.valueNothing);
    formAttr[420].Decimals = 0;
    formAttr[420].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[422].setExpr(ValueNothing.valueNothing);
    formAttr[422].Decimals = 0;
    formAttr[422].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[424].setExpr(ValueNothing.valueNothing);
    formAttr[424].Decimals = 0;
    formAttr[424].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[426].setExpr(553750);
    formAttr[426].Decimals = 0;
    formAttr[426].setObserver(formAttr[427]);
    formAttr[427].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[426])))));
    formAttr[429].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[416]), new VariableAttr(formAttr[418])), new VariableAttr(formAttr[420])), new VariableAttr(formAttr[422])), new VariableAttr(formAttr[424])), new VariableAttr(formAttr[441])), new VariableAttr(formAttr[446])), new VariableAttr(formAttr[451])), new VariableAttr(formAttr[459])), new VariableAttr(formAttr[464])), new VariableAttr(formAttr[469])), new VariableAttr(formAttr[471])), new VariableAttr(formAttr[523])), new VariableAttr(formAttr[525])), new VariableAttr(formAttr[527])), new VariableAttr(formAttr[513])));
    formAttr[429].Decimals = 2;
    formAttr[429].setObserver(formAttr[873]);
    formAttr[431].setExpr(561100);
    formAttr[431].Decimals = 0;
    formAttr[431].setObserver(formAttr[432]);
    // 482 is another coded cell whose default comes from the same series as 270, 404 and 540. Its
    // flag 483 reads only 640 and 482.
    formAttr[432].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[431])))));
    formAttr[434].setExpr(561150);
    formAttr[434].Decimals = 0;
    formAttr[434].setObserver(formAttr[435]);
    formAttr[435].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[434])))));
    formAttr[437].setExpr(Cache.c2.s691);
    formAttr[439].setExpr(Cache.c2.s690);
    formAttr[441].setExpr(ValueNothing.valueNothing);
    formAttr[441].Decimals = 0;
    formAttr[441].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[443].setExpr(561350);
    formAttr[443].Decimals = 0;
    formAttr[443].setObserver(formAttr[444]);
    formAttr[444].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[443])))));
    formAttr[446].setExpr(ValueNothing.valueNothing);
    formAttr[446].Decimals = 0;
    formAttr[446].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[448].setExpr(561400);
    formAttr[448].Decimals = 0;
    formAttr[448].setObserver(formAttr[449]);
    formAttr[449].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[448])))));
    formAttr[451].setExpr(ValueNothing.valueNothing);
    formAttr[451].Decimals = 0;
    formAttr[451].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[453].setExpr(553800);
    // 507 and 510 follow the same coded-cell and flag pattern, placed just before the fifth
    // group's entry 513.
    formAttr[453].Decimals = 0;
    formAttr[453].setObserver(formAttr[454]);
    formAttr[454].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[453])))));
    formAttr[456].setExpr(561450);
    formAttr[456].Decimals = 0;
    formAttr[456].setObserver(formAttr[457]);
    formAttr[457].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[456])))));
    formAttr[459].setExpr(ValueNothing.valueNothing);
    formAttr[459].Decimals = 0;
    formAttr[459].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[461].setExpr(561500);
    formAttr[461].Decimals = 0;
    formAttr[461].setObserver(formAttr[462]);
    formAttr[462].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[461])))));
    formAttr[464].setExpr(ValueNothing.valueNothing);
    formAttr[464].Decimals = 0;
    formAttr[464].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[466].setExpr(561550);
    formAttr[466].Decimals = 0;
    formAttr[466].setObserver(formAttr[467]);
    formAttr[467].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[466])))));
    formAttr[469].setExpr(ValueNothing.valueNothing);
    formAttr[469].Decimals = 0;
    formAttr[469].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[471].setExpr(ValueNothing.valueNothing);
    // 532 takes s696, a Cache.c2 constant that appears nowhere else in this method.
    formAttr[471].Decimals = 0;
    formAttr[471].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[473].setExpr(561600);
    formAttr[473].Decimals = 0;
    formAttr[473].setObserver(formAttr[474]);
    formAttr[474].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[473])))));
    formAttr[476].setExpr(561650);
    formAttr[476].Decimals = 0;
    formAttr[476].setObserver(formAttr[477]);
    formAttr[477].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[476])))));
    formAttr[479].setExpr(561200);
    formAttr[479].Decimals = 0;
    formAttr[479].setObserver(formAttr[480]);
    formAttr[480].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[479])))));
    formAttr[482].setExpr(252000);
    formAttr[482].Decimals = 0;
    // 547 starts at 1, and 548 mirrors the live value of 947 through a VariableAttr. This is the
    // third such copy cell, after 150 and 412.
    formAttr[482].setObserver(formAttr[483]);
    formAttr[483].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[482])))));
    // 550 is the sixth group's remainder: 1233 minus fifteen entries from 552 to 645, reporting to
    // 565. Example with the rest zero: 1233 = 700, 552 = 200 and 645 = 100 give 550 = 400.
    formAttr[485].setExpr(561250);
    formAttr[485].Decimals = 0;
    // Sixth-group entries 552, 554, 556 and 563 list 565 then 550.
    formAttr[485].setObserver(formAttr[486]);
    formAttr[486].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[485])))));
    formAttr[488].setExpr(561300);
    formAttr[488].Decimals = 0;
    formAttr[488].setObserver(formAttr[489]);
    formAttr[489].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[488])))));
    // 558 takes s688, the constant also used by 65, 228, 359 and 495.
    formAttr[491].setExpr(Cache.c2.s680);
    formAttr[493].setExpr(Cache.c2.s689);
    formAttr[495].setExpr(Cache.c2.s688);
    formAttr[497].setExpr(Cache.c2.s687);
    formAttr[499].setExpr(Cache.c2.s686);
    formAttr[501].setExpr(Cache.c2.s685);
    formAttr[503].setExpr(Cache.c2.s684);
    // 565 is the sixth group's total: 550 plus the same fifteen entries, giving 400 + 200 + 100 =
    // 700 in the example, equal to 1233.
    formAttr[505].setExpr(Cache.c2.s683);
    formAttr[507].setExpr(553100);
    formAttr[507].Decimals = 0;
    formAttr[507].setObserver(formAttr[508]);
    formAttr[508].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[507])))));
    formAttr[510].setExpr(561850);
    formAttr[510].Decimals = 0;
    formAttr[510].setObserver(formAttr[511]);
    formAttr[511].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[510])))));
    formAttr[513].setExpr(ValueNothing.valueNothing);
    formAttr[513].Decimals = 0;
    formAttr[513].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[515].setExpr(Cache.c2.s682);
    formAttr[517].setExpr(Cache.c2.s681);
    formAttr[519].setExpr(Cache.c2.s693);
    formAttr[521].setExpr(Cache.c2.s694);
    formAttr[523].setExpr(ValueNothing.valueNothing);
    formAttr[523].Decimals = 0;
    formAttr[523].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[525].setExpr(ValueNothing.valueNothing);
    formAttr[525].Decimals = 0;
    formAttr[525].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[527].setExpr(ValueNothing.valueNothing);
    formAttr[527].Decimals = 0;
    formAttr[527].setObserver(new AttrRef[] { formAttr[429], formAttr[416] });
    formAttr[529].setExpr(561700);
    formAttr[529].Decimals = 0;
    formAttr[529].setObserver(formAttr[530]);
    formAttr[530].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[529])))));
    formAttr[532].setExpr(Cache.c2.s696);
    formAttr[534].setExpr(561750);
    formAttr[534].Decimals = 0;
    formAttr[534].setObserver(formAttr[535]);
    formAttr[535].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[534])))));
    formAttr[537].setExpr(561800);
    formAttr[537].Decimals = 0;
    formAttr[537].setObserver(formAttr[538]);
    formAttr[538].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[537])))));
    formAttr[540].setExpr(260000);
    formAttr[540].Decimals = 0;
    formAttr[540].setObserver(formAttr[541]);
    formAttr[541].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[540])))));
    formAttr[543].setExpr(Cache.c2.s695);
    formAttr[545].setExpr(Cache.c2.s692);
    formAttr[547].setExpr(1);
    formAttr[548].setExpr(new VariableAttr(formAttr[947]));
    formAttr[550].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(formAttr[1233]), new VariableAttr(formAttr[552])), new VariableAttr(formAttr[554])), new VariableAttr(formAttr[556])), new VariableAttr(formAttr[563])), new VariableAttr(formAttr[577])), new VariableAttr(formAttr[582])), new VariableAttr(formAttr[589])), new VariableAttr(formAttr[594])), new VariableAttr(formAttr[599])), new VariableAttr(formAttr[604])), new VariableAttr(formAttr[606])), new VariableAttr(formAttr[655])), new VariableAttr(formAttr[657])), new VariableAttr(formAttr[659])), new VariableAttr(formAttr[645])));
    formAttr[550].Decimals = 2;
    formAttr[550].setObserver(formAttr[565]);
    formAttr[552].setExpr(ValueNothing.valueNothing);
    formAttr[552].Decimals = 0;
    formAttr[552].setObserver(new AttrRef[] { formAttr[565], formAttr[550] });
    formAttr[554].setExpr(ValueNothing.valueNothing);
    formAttr[554].Decimals = 0;
    formAttr[554].setObserver(new AttrRef[] { formAttr[565], formAttr[550] });
    formAttr[556].setExpr(ValueNothing.valueNothing);
    formAttr[556].Decimals = 0;
    formAttr[556].setObserver(new AttrRef[] { formAttr[565], formAttr[550] });
    formAttr[558].setExpr(Cache.c2.s688);
    formAttr[560].setExpr(553150);
    formAttr[560].Decimals = 0;
    formAttr[560].setObserver(formAttr[561]);
    formAttr[561].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[640])), new ExprNotEmpty(new VariableAttr(formAttr[560])))));
    formAttr[563].setExpr(ValueNothing.valueNothing);
    formAttr[563].Decimals = 0;
    formAttr[563].setObserver(new AttrRef[] { formAttr[565], formAttr[550] });
    formAttr[565].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[550]), new VariableAttr(formAttr[552])), new VariableAttr(formAttr[554])), new VariableAttr(formAttr[556])), new VariableAttr(formAttr[563])), new VariableAttr(formAttr[577])), new VariableAttr(formAttr[582])), new VariableAttr(formAttr[589])), new VariableAttr(formAttr[594])), new VariableAttr(formAttr[599])), new VariableAttr(formAttr[604])), new VariableAttr(formAttr[606])), new VariableAttr(formAttr[655])), new VariableAttr(formAttr[657])), new VariableAttr(formAttr[659])), new VariableAttr(formAttr[645])));
    formAttr[565].Decimals = 2;
    // 565 names 873 as its observer, like the five other group totals.
    formAttr[565].setObserver(formAttr[873]);
  // anothermethod1 runs last and unconditionally on every call to buildRef. It therefore sees
  // every cell and the event handler already set up, even on calls where the base step was
  // skipped.
  anothermethod1();
  }
}
