/*
 * Builds the rule network of one form page. Once the base class and the sub-nodes are set up, it
 * installs an event handler and gives individual attributes of formRoot.attr their expressions,
 * their restrictions (conditions with action lists) and their observer lists. Every attribute and
 * section is reached by a literal index, and a field's section sits one index below it, as
 * nodes[688] does beside attrs[689]. Most of the body repeats two templates: a text field with a
 * one-way change flag and a derived boolean, and a numeric total that can be kept, filled from an
 * account list through GetSaldoFromKontoList, or summed from other attributes. The totals feed
 * each other through observers, 737 into 759 into 785 and 746 into 768, and anothermethod0 is
 * called last.
 */
using LandaRio.Delf.Base;



public partial class Page__SOLLEZO__sid1 : Page {

  /// <summary>
  /// Overrides Page.buildRef and works only by side effects, returning nothing. The steps run in a
  /// fixed order: hash the sub-nodes, run the base wiring at most once, build the child pages, then
  /// attach this page's own attribute rules.
  /// </summary>
  public override void buildRef() {

// Both arrays are read once into locals, and every later reference is a literal position in them.
// Renumbering an attribute in formRoot means updating each matching index here, and an index past
// the array length throws IndexOutOfRangeException while the page is being built.
Attr[] attrs = this.formRoot.attr;
Section[] nodes = this.formRoot.node;
// initSubNodeHash runs before the loop over subNode below, so the children are hashed before any
// of them builds its own references.
base.initSubNodeHash();
// buildRef_hasBeenCalled guards only base.buildRef, so a second call of this override skips the
// base wiring but still repeats everything that follows.
if (!this.buildRef_hasBeenCalled) base.buildRef();
// Each child page builds its own references here, recursively, before this page attaches its own
// rules; with an empty subNode array the loop does nothing.
for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

// One handler, evConvertYear, holds a list of conditional moves. For each pair, when the flag
// attribute is true the entered amount is copied to its target and the source is then cleared; the
// copy must come first, or the target would receive the already cleared value. When the flag is
// false the shared no-op action list runs. Most pairs follow the pattern flag n, source n-1,
// target n+8; a few targets differ from that pattern, for example flag 167 writes into 155.
eventHandler = new EventHandler[] { new EventHandler("evConvertYear", (Type[])null, 0, new Expr[] {
  new ExprIf(new VariableAttr(attrs[30]), new ActionList(new Expr[] {
    new ActionAssign(attrs[38], new VariableAttr(attrs[29]), false),
    new ActionAssign(attrs[29], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[261]), new ActionList(new Expr[] {
    new ActionAssign(attrs[269], new VariableAttr(attrs[260]), false),
    new ActionAssign(attrs[260], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[284]), new ActionList(new Expr[] {
    new ActionAssign(attrs[292], new VariableAttr(attrs[283]), false),
    new ActionAssign(attrs[283], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[305]), new ActionList(new Expr[] {
    new ActionAssign(attrs[313], new VariableAttr(attrs[304]), false),
    new ActionAssign(attrs[304], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[562]), new ActionList(new Expr[] {
    new ActionAssign(attrs[570], new VariableAttr(attrs[561]), false),
    new ActionAssign(attrs[561], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[583]), new ActionList(new Expr[] {
    new ActionAssign(attrs[591], new VariableAttr(attrs[582]), false),
    new ActionAssign(attrs[582], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[604]), new ActionList(new Expr[] {
    new ActionAssign(attrs[612], new VariableAttr(attrs[603]), false),
    new ActionAssign(attrs[603], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[625]), new ActionList(new Expr[] {
    new ActionAssign(attrs[633], new VariableAttr(attrs[624]), false),
    new ActionAssign(attrs[624], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[646]), new ActionList(new Expr[] {
    new ActionAssign(attrs[654], new VariableAttr(attrs[645]), false),
    new ActionAssign(attrs[645], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[667]), new ActionList(new Expr[] {
    new ActionAssign(attrs[675], new VariableAttr(attrs[666]), false),
    new ActionAssign(attrs[666], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[51]), new ActionList(new Expr[] {
    new ActionAssign(attrs[59], new VariableAttr(attrs[50]), false),
    new ActionAssign(attrs[50], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[72]), new ActionList(new Expr[] {
    new ActionAssign(attrs[80], new VariableAttr(attrs[71]), false),
    new ActionAssign(attrs[71], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[522]), new ActionList(new Expr[] {
    new ActionAssign(attrs[530], new VariableAttr(attrs[521]), false),
    new ActionAssign(attrs[521], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[543]), new ActionList(new Expr[] {
    new ActionAssign(attrs[551], new VariableAttr(attrs[542]), false),
    new ActionAssign(attrs[542], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[326]), new ActionList(new Expr[] {
    new ActionAssign(attrs[334], new VariableAttr(attrs[325]), false),
    new ActionAssign(attrs[325], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[347]), new ActionList(new Expr[] {
    new ActionAssign(attrs[355], new VariableAttr(attrs[346]), false),
    new ActionAssign(attrs[346], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[93]), new ActionList(new Expr[] {
    new ActionAssign(attrs[101], new VariableAttr(attrs[92]), false),
    new ActionAssign(attrs[92], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[114]), new ActionList(new Expr[] {
    new ActionAssign(attrs[122], new VariableAttr(attrs[113]), false),
    new ActionAssign(attrs[113], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[135]), new ActionList(new Expr[] {
    new ActionAssign(attrs[143], new VariableAttr(attrs[134]), false),
    new ActionAssign(attrs[134], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[167]), new ActionList(new Expr[] {
    new ActionAssign(attrs[155], new VariableAttr(attrs[166]), false),
    new ActionAssign(attrs[166], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[177]), new ActionList(new Expr[] {
    new ActionAssign(attrs[185], new VariableAttr(attrs[176]), false),
    new ActionAssign(attrs[176], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[198]), new ActionList(new Expr[] {
    new ActionAssign(attrs[206], new VariableAttr(attrs[197]), false),
    new ActionAssign(attrs[197], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[219]), new ActionList(new Expr[] {
    new ActionAssign(attrs[227], new VariableAttr(attrs[218]), false),
    new ActionAssign(attrs[218], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[366]), new ActionList(new Expr[] {
    new ActionAssign(attrs[374], new VariableAttr(attrs[365]), false),
    new ActionAssign(attrs[365], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[387]), new ActionList(new Expr[] {
    new ActionAssign(attrs[395], new VariableAttr(attrs[386]), false),
    new ActionAssign(attrs[386], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[408]), new ActionList(new Expr[] {
    new ActionAssign(attrs[416], new VariableAttr(attrs[407]), false),
    new ActionAssign(attrs[407], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[429]), new ActionList(new Expr[] {
    new ActionAssign(attrs[437], new VariableAttr(attrs[428]), false),
    new ActionAssign(attrs[428], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[450]), new ActionList(new Expr[] {
    new ActionAssign(attrs[458], new VariableAttr(attrs[449]), false),
    new ActionAssign(attrs[449], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[240]), new ActionList(new Expr[] {
    new ActionAssign(attrs[248], new VariableAttr(attrs[239]), false),
    new ActionAssign(attrs[239], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  ),
  new ExprIf(new VariableAttr(attrs[471]), new ActionList(new Expr[] {
    new ActionAssign(attrs[479], new VariableAttr(attrs[470]), false),
    new ActionAssign(attrs[470], ValueNothing.valueNothing, false)
    }), new ActionList(Cache.c1.ea18)
  )
}) };
// Fixed starting expressions: attrs[19], attrs[20] and attrs[24] get the constants 1, 2 and 1,
// while attrs[21], attrs[22], attrs[23] and attrs[25] start as ValueNothing.valueNothing.
attrs[19].setExpr(1);
attrs[20].setExpr(2);
attrs[21].setExpr(ValueNothing.valueNothing);
attrs[22].setExpr(ValueNothing.valueNothing);
attrs[23].setExpr(ValueNothing.valueNothing);
attrs[24].setExpr(1);
attrs[25].setExpr(ValueNothing.valueNothing);
// attrs[26] receives a list whose array is sized to exactly 60, and every slot from 0 to 59 is
// filled below; a slot left unassigned would stay null inside the list.
Attr at0 = attrs[26];
Expr[] el0 = new Expr[60];

// Slots 8 and 39 hold the constants ValueInt.valueInt5 and ValueInt.valueInt100. Every other slot
// takes a shared instance from one of the Cache classes c1, c3, c5 or c6.
el0[0] = Cache.c1.i132;
el0[1] = Cache.c1.i133;
el0[2] = Cache.c1.i144;
el0[3] = Cache.c5.i2148;
el0[4] = Cache.c5.i2310;
el0[5] = Cache.c5.i2149;
el0[6] = Cache.c1.i34;
el0[7] = Cache.c3.i1268;
el0[8] = ValueInt.valueInt5;
el0[9] = Cache.c1.i100;
el0[10] = Cache.c1.i41;
el0[11] = Cache.c5.i2155;
el0[12] = Cache.c3.i1271;
el0[13] = Cache.c5.i2158;
el0[14] = Cache.c3.i1272;
el0[15] = Cache.c5.i2160;
el0[16] = Cache.c1.i39;
el0[17] = Cache.c1.i122;
el0[18] = Cache.c3.i1274;
el0[19] = Cache.c5.i2162;
el0[20] = Cache.c3.i1275;
el0[21] = Cache.c6.i2559;
el0[22] = Cache.c3.i1277;
el0[23] = Cache.c5.i2382;
el0[24] = Cache.c3.i1279;
el0[25] = Cache.c5.i2452;
el0[26] = Cache.c1.i15;
el0[27] = Cache.c3.i1280;
el0[28] = Cache.c3.i1281;
el0[29] = Cache.c6.i2560;
el0[30] = Cache.c5.i2164;
el0[31] = Cache.c3.i1283;
el0[32] = Cache.c3.i1287;
el0[33] = Cache.c3.i1288;
el0[34] = Cache.c5.i2169;
el0[35] = Cache.c1.i199;
el0[36] = Cache.c3.i1291;
el0[37] = Cache.c5.i2170;
el0[38] = Cache.c3.i1294;
el0[39] = ValueInt.valueInt100;
el0[40] = Cache.c5.i2171;
el0[41] = Cache.c5.i2172;
el0[42] = Cache.c3.i1338;
el0[43] = Cache.c3.i1402;
el0[44] = Cache.c3.i1370;
el0[45] = Cache.c5.i2174;
el0[46] = Cache.c5.i2177;
el0[47] = Cache.c5.i2178;
el0[48] = Cache.c5.i2180;
el0[49] = Cache.c5.i2181;
el0[50] = Cache.c6.i2561;
el0[51] = Cache.c5.i2353;
el0[52] = Cache.c6.i2562;
el0[53] = Cache.c6.i2563;
el0[54] = Cache.c5.i2440;
el0[55] = Cache.c6.i2564;
el0[56] = Cache.c6.i2565;
el0[57] = Cache.c6.i2566;
el0[58] = Cache.c3.i1341;
el0[59] = Cache.c3.i1406;
// The list becomes the expression of attrs[26] only after all 60 slots are set.
at0.setExpr(new ExprList(el0));
// attrs[15] switches the starting text of attrs[689] between two cached strings. The same
// attrs[15] test drives the starting text of 695, 717, 733, 755, 777 and 781 further down.
attrs[689].setExpr(new ExprIf(new VariableAttr(attrs[15]), Cache.c6.s2567, Cache.c6.s2568));
// at1 is only an alias for attrs[689]. The later aliases follow the same style, and several of
// them name the same attribute, as at1 and at2 both do here.
Attr at1 = attrs[689];
// ee0 is the condition of the first restriction and holds while attrs[689] equals
// ValueString.valueString0. The same comparison, negated, guards attrs[690] below.
ExprEqqString ee0 = new ExprEqqString(new VariableAttr(attrs[689]), ValueString.valueString0);
Expr[] l0 = new Expr[2];

// In the first action of r0 the condition is the constant 0, so the else branch, the shared list
// Cache.c1.ea18, is the one selected. The then branch would call the external Msg function with
// Cache.c1.s103 and set attrs[690] to 0.
l0[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[690], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
// In the second action the outer condition 0 selects the else list. Its inner ExprIf on the
// constant 1 assigns 0 to attrs[689] with the third argument true. The then branch, which would
// set attrs[689] to nothing, is not selected.
l0[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[689], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[689], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
// r0 pairs ee0 with both actions, so they apply only while attrs[689] equals valueString0.
Restriction r0 = new Restriction(ee0, l0);
Expr[] l1 = new Expr[1];

// l1 sends Set with the value 0 to nodes[688], the section one index below the field.
l1[0] = new ActionSend(nodes[688], "Set", new Expr[] { ValueInt.valueInt0 });
// attrs[689] gets two restrictions: r0, and a second one whose condition is the constant 0 and
// whose only action is the Set message above.
at1.setRestriction(r0, new Restriction(ValueInt.New(0), l1));
Attr at2 = attrs[689];
// There are exactly two observers, 691 and 690, and these are the attributes below whose rules
// read attrs[689]. Any new rule that reads 689 would need its attribute added to this array.
AttrRef[] l2 = new AttrRef[2];

l2[0] = attrs[691];
l2[1] = attrs[690];
at2.setObserver(l2);
// attrs[690] starts at 1 and acts as a one-way flag. The rules in this method only ever assign it
// 0, so once it is cleared nothing here sets it back to 1.
attrs[690].setExpr(1);
Attr at3 = attrs[690];
// ee1 is the negation of the ee0 test, so r0 and this restriction never hold together. For
// example, if attrs[689] holds something other than valueString0, ee0 is false, ee1 is true, and
// attrs[690] becomes 0.
ExprNot ee1 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[689]), ValueString.valueString0));
Expr[] l3 = new Expr[1];

l3[0] = new ActionAssign(attrs[690], ValueInt.New(0), true);
// The restriction on attrs[690] reads attrs[689], which is why 690 appears among the observers of
// 689 above.
at3.setRestriction(new Restriction(ee1, l3));
// By De Morgan this equals attrs[845] OR attrs[689] empty. With 845 false, a filled 689 gives
// false and an empty 689 gives true; with 845 true the result is true whatever 689 holds.
attrs[691].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[689])))));
// attrs[693] reads through an AttrRefWithIndex with the arguments (0, 387, 7, valueInt1) instead
// of a direct attrs entry. It gets only an expression here: no restriction and no observers.
attrs[693].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
// Unlike attrs[689], here the attrs[15] test yields valueString0 when it is true and the cached
// string s1736 only when it is false.
attrs[695].setExpr(new ExprIf(new VariableAttr(attrs[15]), ValueString.valueString0, Cache.c4.s1736));
Attr at4 = attrs[695];
// The same field template repeats for attrs[695], with ee3 checking the field against valueString0
// exactly as ee0 did for 689.
ExprEqqString ee3 = new ExprEqqString(new VariableAttr(attrs[695]), ValueString.valueString0);
Expr[] l4 = new Expr[2];

l4[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[696], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l4[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[695], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[695], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r1 = new Restriction(ee3, l4);
Expr[] l5 = new Expr[1];

// The indexes of each text group move together. Field 695 pairs with section nodes[694], flag
// attrs[696] and derived attrs[697], the same offsets of -1, +1 and +2 that 689 has with 688, 690
// and 691.
l5[0] = new ActionSend(nodes[694], "Set", new Expr[] { ValueInt.valueInt0 });
at4.setRestriction(r1, new Restriction(ValueInt.New(0), l5));
Attr at5 = attrs[695];
AttrRef[] l6 = new AttrRef[2];

l6[0] = attrs[697];
l6[1] = attrs[696];
// Observers 697 and 696 again match the two attributes whose rules read attrs[695].
at5.setObserver(l6);
attrs[696].setExpr(1);
Attr at6 = attrs[696];
// Clearing condition for flag 696: as soon as 695 differs from valueString0, 696 drops from 1 to
// 0.
ExprNot ee4 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[695]), ValueString.valueString0));
Expr[] l7 = new Expr[1];

l7[0] = new ActionAssign(attrs[696], ValueInt.New(0), true);
at6.setRestriction(new Restriction(ee4, l7));
// Derived boolean for 695: true when attrs[845] is set or 695 is empty.
attrs[697].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[695])))));
// attrs[699] starts as valueString0 itself, so at the start ee6 holds and ee7 below is false.
// attrs[700] therefore stays at 1 until some other value is stored in 699.
attrs[699].setExpr(ValueString.valueString0);
Attr at7 = attrs[699];
ExprEqqString ee6 = new ExprEqqString(new VariableAttr(attrs[699]), ValueString.valueString0);
Expr[] l8 = new Expr[2];

l8[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[700], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l8[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[699], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[699], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r2 = new Restriction(ee6, l8);
Expr[] l9 = new Expr[1];

// Set with 0 goes to nodes[698], one index below field 699.
l9[0] = new ActionSend(nodes[698], "Set", new Expr[] { ValueInt.valueInt0 });
at7.setRestriction(r2, new Restriction(ValueInt.New(0), l9));
Attr at8 = attrs[699];
AttrRef[] l10 = new AttrRef[2];

l10[0] = attrs[701];
l10[1] = attrs[700];
// 701 and 700 observe 699 because their expression and restriction read it.
at8.setObserver(l10);
attrs[700].setExpr(1);
Attr at9 = attrs[700];
ExprNot ee7 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[699]), ValueString.valueString0));
Expr[] l11 = new Expr[1];

l11[0] = new ActionAssign(attrs[700], ValueInt.New(0), true);
at9.setRestriction(new Restriction(ee7, l11));
// Derived boolean for 699, combining it with attrs[845] in the same way as for 689.
attrs[701].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[699])))));
// attrs[703] uses the same indexed form as 693, with 390 in place of 387. Like 693, it gets only
// an expression here.
attrs[703].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
// attrs[705] also starts as valueString0, so, as with 699, its flag 706 keeps the value 1 at the
// start.
attrs[705].setExpr(ValueString.valueString0);
Attr at10 = attrs[705];
ExprEqqString ee9 = new ExprEqqString(new VariableAttr(attrs[705]), ValueString.valueString0);
Expr[] l12 = new Expr[2];

l12[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[706], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l12[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[705], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[705], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r3 = new Restriction(ee9, l12);
Expr[] l13 = new Expr[1];

// Set with 0 goes to nodes[704], one index below field 705.
l13[0] = new ActionSend(nodes[704], "Set", new Expr[] { ValueInt.valueInt0 });
at10.setRestriction(r3, new Restriction(ValueInt.New(0), l13));
Attr at11 = attrs[705];
AttrRef[] l14 = new AttrRef[2];

l14[0] = attrs[707];
l14[1] = attrs[706];
at11.setObserver(l14);
attrs[706].setExpr(1);
Attr at12 = attrs[706];
ExprNot ee10 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[705]), ValueString.valueString0));
Expr[] l15 = new Expr[1];

l15[0] = new ActionAssign(attrs[706], ValueInt.New(0), true);
at12.setRestriction(new Restriction(ee10, l15));
// Derived boolean for 705.
attrs[707].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[705])))));
// attrs[709] starts as ValueNothing.valueNothing rather than valueString0, as do 713, 721, 725 and
// 729 below.
attrs[709].setExpr(ValueNothing.valueNothing);
Attr at13 = attrs[709];
ExprEqqString ee12 = new ExprEqqString(new VariableAttr(attrs[709]), ValueString.valueString0);
Expr[] l16 = new Expr[2];

l16[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[710], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l16[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[709], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[709], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r4 = new Restriction(ee12, l16);
Expr[] l17 = new Expr[1];

// Set with 0 goes to nodes[708], one index below field 709.
l17[0] = new ActionSend(nodes[708], "Set", new Expr[] { ValueInt.valueInt0 });
at13.setRestriction(r4, new Restriction(ValueInt.New(0), l17));
Attr at14 = attrs[709];
AttrRef[] l18 = new AttrRef[2];

l18[0] = attrs[711];
l18[1] = attrs[710];
// 711 and 710 observe 709 because their rules read it.
at14.setObserver(l18);
attrs[710].setExpr(1);
Attr at15 = attrs[710];
ExprNot ee13 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[709]), ValueString.valueString0));
Expr[] l19 = new Expr[1];

l19[0] = new ActionAssign(attrs[710], ValueInt.New(0), true);
at15.setRestriction(new Restriction(ee13, l19));
// Derived boolean for 709.
attrs[711].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[709])))));
// attrs[713] repeats the template with flag 714, derived 715 and section nodes[712].
attrs[713].setExpr(ValueNothing.valueNothing);
Attr at16 = attrs[713];
ExprEqqString ee15 = new ExprEqqString(new VariableAttr(attrs[713]), ValueString.valueString0);
Expr[] l20 = new Expr[2];

l20[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[714], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l20[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[713], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[713], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r5 = new Restriction(ee15, l20);
Expr[] l21 = new Expr[1];

// Set with 0 goes to nodes[712].
l21[0] = new ActionSend(nodes[712], "Set", new Expr[] { ValueInt.valueInt0 });
at16.setRestriction(r5, new Restriction(ValueInt.New(0), l21));
Attr at17 = attrs[713];
AttrRef[] l22 = new AttrRef[2];

l22[0] = attrs[715];
l22[1] = attrs[714];
at17.setObserver(l22);
attrs[714].setExpr(1);
Attr at18 = attrs[714];
ExprNot ee16 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[713]), ValueString.valueString0));
Expr[] l23 = new Expr[1];

l23[0] = new ActionAssign(attrs[714], ValueInt.New(0), true);
at18.setRestriction(new Restriction(ee16, l23));
// Derived boolean for 713.
attrs[715].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[713])))));
// attrs[717] follows the pattern of 695: valueString0 when attrs[15] is true, the cached string
// s1761 otherwise.
attrs[717].setExpr(new ExprIf(new VariableAttr(attrs[15]), ValueString.valueString0, Cache.c4.s1761));
Attr at19 = attrs[717];
ExprEqqString ee18 = new ExprEqqString(new VariableAttr(attrs[717]), ValueString.valueString0);
Expr[] l24 = new Expr[2];

l24[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[718], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l24[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[717], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[717], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r6 = new Restriction(ee18, l24);
Expr[] l25 = new Expr[1];

// Set with 0 goes to nodes[716].
l25[0] = new ActionSend(nodes[716], "Set", new Expr[] { ValueInt.valueInt0 });
at19.setRestriction(r6, new Restriction(ValueInt.New(0), l25));
Attr at20 = attrs[717];
AttrRef[] l26 = new AttrRef[2];

l26[0] = attrs[719];
l26[1] = attrs[718];
at20.setObserver(l26);
attrs[718].setExpr(1);
Attr at21 = attrs[718];
ExprNot ee19 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[717]), ValueString.valueString0));
Expr[] l27 = new Expr[1];

l27[0] = new ActionAssign(attrs[718], ValueInt.New(0), true);
at21.setRestriction(new Restriction(ee19, l27));
// Derived boolean for 717.
attrs[719].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[717])))));
// attrs[721] repeats the template with flag 722, derived 723 and section nodes[720].
attrs[721].setExpr(ValueNothing.valueNothing);
Attr at22 = attrs[721];
ExprEqqString ee21 = new ExprEqqString(new VariableAttr(attrs[721]), ValueString.valueString0);
Expr[] l28 = new Expr[2];

l28[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[722], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l28[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[721], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[721], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r7 = new Restriction(ee21, l28);
Expr[] l29 = new Expr[1];

// Set with 0 goes to nodes[720].
l29[0] = new ActionSend(nodes[720], "Set", new Expr[] { ValueInt.valueInt0 });
at22.setRestriction(r7, new Restriction(ValueInt.New(0), l29));
Attr at23 = attrs[721];
AttrRef[] l30 = new AttrRef[2];

l30[0] = attrs[723];
l30[1] = attrs[722];
at23.setObserver(l30);
attrs[722].setExpr(1);
Attr at24 = attrs[722];
ExprNot ee22 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[721]), ValueString.valueString0));
Expr[] l31 = new Expr[1];

l31[0] = new ActionAssign(attrs[722], ValueInt.New(0), true);
at24.setRestriction(new Restriction(ee22, l31));
// Derived boolean for 721.
attrs[723].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[721])))));
// attrs[725] repeats the template with flag 726, derived 727 and section nodes[724].
attrs[725].setExpr(ValueNothing.valueNothing);
Attr at25 = attrs[725];
ExprEqqString ee24 = new ExprEqqString(new VariableAttr(attrs[725]), ValueString.valueString0);
Expr[] l32 = new Expr[2];

l32[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[726], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l32[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[725], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[725], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r8 = new Restriction(ee24, l32);
Expr[] l33 = new Expr[1];

// Set with 0 goes to nodes[724].
l33[0] = new ActionSend(nodes[724], "Set", new Expr[] { ValueInt.valueInt0 });
at25.setRestriction(r8, new Restriction(ValueInt.New(0), l33));
Attr at26 = attrs[725];
AttrRef[] l34 = new AttrRef[2];

l34[0] = attrs[727];
l34[1] = attrs[726];
at26.setObserver(l34);
attrs[726].setExpr(1);
Attr at27 = attrs[726];
ExprNot ee25 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[725]), ValueString.valueString0));
Expr[] l35 = new Expr[1];

l35[0] = new ActionAssign(attrs[726], ValueInt.New(0), true);
at27.setRestriction(new Restriction(ee25, l35));
// Derived boolean for 725.
attrs[727].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[725])))));
// attrs[729] repeats the template with flag 730, derived 731 and section nodes[728].
attrs[729].setExpr(ValueNothing.valueNothing);
Attr at28 = attrs[729];
ExprEqqString ee27 = new ExprEqqString(new VariableAttr(attrs[729]), ValueString.valueString0);
Expr[] l36 = new Expr[2];

l36[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[730], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l36[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[729], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[729], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r9 = new Restriction(ee27, l36);
Expr[] l37 = new Expr[1];

// Set with 0 goes to nodes[728].
l37[0] = new ActionSend(nodes[728], "Set", new Expr[] { ValueInt.valueInt0 });
at28.setRestriction(r9, new Restriction(ValueInt.New(0), l37));
Attr at29 = attrs[729];
AttrRef[] l38 = new AttrRef[2];

l38[0] = attrs[731];
l38[1] = attrs[730];
at29.setObserver(l38);
attrs[730].setExpr(1);
Attr at30 = attrs[730];
ExprNot ee28 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[729]), ValueString.valueString0));
Expr[] l39 = new Expr[1];

l39[0] = new ActionAssign(attrs[730], ValueInt.New(0), true);
at30.setRestriction(new Restriction(ee28, l39));
// Derived boolean for 729.
attrs[731].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[729])))));
// attrs[733] chooses between two cached strings on attrs[15], like 689, and uses flag 734, derived
// 735 and section nodes[732].
attrs[733].setExpr(new ExprIf(new VariableAttr(attrs[15]), Cache.c6.s2569, Cache.c6.s2570));
Attr at31 = attrs[733];
ExprEqqString ee30 = new ExprEqqString(new VariableAttr(attrs[733]), ValueString.valueString0);
Expr[] l40 = new Expr[2];

l40[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[734], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l40[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[733], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[733], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r10 = new Restriction(ee30, l40);
Expr[] l41 = new Expr[1];

// Set with 0 goes to nodes[732].
l41[0] = new ActionSend(nodes[732], "Set", new Expr[] { ValueInt.valueInt0 });
at31.setRestriction(r10, new Restriction(ValueInt.New(0), l41));
Attr at32 = attrs[733];
AttrRef[] l42 = new AttrRef[2];

l42[0] = attrs[735];
l42[1] = attrs[734];
at32.setObserver(l42);
attrs[734].setExpr(1);
Attr at33 = attrs[734];
ExprNot ee31 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[733]), ValueString.valueString0));
Expr[] l43 = new Expr[1];

l43[0] = new ActionAssign(attrs[734], ValueInt.New(0), true);
at33.setRestriction(new Restriction(ee31, l43));
// Derived boolean for 733, the last text group before the first total.
attrs[735].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[733])))));
// attrs[737] picks one of three sources. When the keep flag attrs[738] is set, it returns the
// stored attrs[744]. Otherwise, while the list attrs[740] is empty (the ExprOrBool with the
// constant 0 reduces to that test), it adds the twelve attributes 92, 113, 134, 166, 176, 197,
// 218, 365, 386, 407, 428 and 449. Failing both, it returns the list balance attrs[741], negated
// when attrs[743] is set. For example, 738 false, 740 empty and each addend 10 gives 120; 740
// filled, 743 true and 741 at 250 gives -250.
attrs[737].setExpr(new ExprIf(new VariableAttr(attrs[738]), new VariableAttr(attrs[744]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[740]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[92]), new VariableAttr(attrs[113])), new VariableAttr(attrs[134])), new VariableAttr(attrs[166])), new VariableAttr(attrs[176])), new VariableAttr(attrs[197])), new VariableAttr(attrs[218])), new VariableAttr(attrs[365])), new VariableAttr(attrs[386])), new VariableAttr(attrs[407])), new VariableAttr(attrs[428])), new VariableAttr(attrs[449])), new ExprIf(new VariableAttr(attrs[743]), new ExprUminusDouble(new VariableAttr(attrs[741])), new VariableAttr(attrs[741])))));
// Decimals is set to 0 on each of the totals 737, 746, 759, 768 and 785.
attrs[737].Decimals = 0;
Attr at34 = attrs[737];
Expr[] l44 = new Expr[2];

// When attrs[737] is locked, the list 740 is reset to empty and the cache 742 and sign flag 743
// are set to 0 with the third argument true. The next evaluation then takes the sum branch unless
// 738 is set.
l44[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrs[737])), new ActionList(new Expr[] {
  new ActionAssign(attrs[740], new ExprList(new Expr[0]), false),
  new ActionAssign(attrs[742], ValueInt.New(0), true),
  new ActionAssign(attrs[743], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18));
// While 738 is set or the list is empty, the current total is copied into attrs[744]; otherwise
// 744 is cleared to nothing. Since 737 returns 744 when 738 is set, turning 738 on makes 737 show
// whatever 744 last received.
l44[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrs[738]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[740])))), new ActionList(new Expr[] {
  new ActionAssign(attrs[744], new VariableAttr(attrs[737]), false)
  }), new ActionList(new Expr[] {
  new ActionAssign(attrs[744], ValueNothing.valueNothing, false)
  }));
// The restriction condition is the constant 1, so both actions of l44 are applied whenever the
// restriction is checked, the lock reset first and then the copy into 744.
at34.setRestriction(new Restriction(ValueInt.New(1), l44));
// attrs[759] observes 737 because the expression of 759 adds 737 into its sum.
attrs[737].setObserver(attrs[759]);
attrs[738].setExpr(0);
Attr at35 = attrs[738];
Expr[] l46 = new Expr[1];

// Clearing the keep flag attrs[738] assigns 0 to 737 with the third argument true. While 738 is
// set, the shared ea18 list runs and 737 is left alone.
l46[0] = new ExprIf(new ExprNot(new VariableAttr(attrs[738])), new ActionList(new Expr[] {
  new ActionAssign(attrs[737], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18));
at35.setRestriction(new Restriction(ValueInt.New(1), l46));
// 737 observes 738 because the expression of 737 branches on it.
attrs[738].setObserver(attrs[737]);
// attrs[739] is a refresh flag, 0 at the start. Only the balance attrs[741] reads it, which is why
// 741 is its sole observer.
attrs[739].setExpr(0);
attrs[739].setObserver(new AttrRef[] { attrs[741] });
attrs[740].setExpr(new ExprList(new Expr[0]));
Attr at36 = attrs[740];
Expr[] l47 = new Expr[1];

// Each time the restriction on the list attrs[740] is checked, it raises 739 to 1, which lets 741
// fetch the balance again.
l47[0] = new ActionAssign(attrs[739], ValueInt.New(1), false);
at36.setRestriction(new Restriction(ValueInt.New(1), l47));
Attr at37 = attrs[740];
AttrRef[] l48 = new AttrRef[2];

l48[0] = attrs[741];
l48[1] = attrs[737];
// 741 and 737 observe the list: 741 passes it to GetSaldoFromKontoList, and 737 tests whether it
// is empty.
at37.setObserver(l48);
// attrs[741] calls GetSaldoFromKontoList on the list 740 with 0 only while 739 is 1 and the
// indexed reference (2, 39, 7, valueInt1) is true; otherwise it returns the cached attrs[742].
// Trace: a list change sets 739 to 1, the next evaluation calls the function, and the restriction
// below stores the result in 742 and drops 739 back to 0. Later evaluations then reuse 742 without
// calling the function.
attrs[741].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[739]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[740]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrs[742])));
// The condition copies the test in the expression, so 739 is cleared and 742 is filled only in the
// case where the function was called.
attrs[741].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[739]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
  new ActionAssign(attrs[739], ValueInt.New(0), false),
  new ActionAssign(attrs[742], new VariableAttr(attrs[741]), false)
}));
// 737 observes 741 because its third branch returns the balance.
attrs[741].setObserver(new AttrRef[] { attrs[737] });
// The cache 742 starts as nothing, so before any fetch the balance 741 yields nothing. 741
// observes 742 to pick up its changes.
attrs[742].setExpr(ValueNothing.valueNothing);
attrs[742].setObserver(attrs[741]);
// The sign flag 743 starts at 0, meaning no negation, and the kept value 744 starts as nothing.
// 737 observes both because its expression reads them.
attrs[743].setExpr(0);
attrs[743].setObserver(attrs[737]);
attrs[744].setExpr(ValueNothing.valueNothing);
attrs[744].setObserver(attrs[737]);
// attrs[746] mirrors 737 with every helper index shifted by 9: 747 keep, 748 refresh, 749 list,
// 750 balance, 751 cache, 752 sign, 753 kept. It sums 101, 122, 143, 155, 185, 206, 227, 374, 395,
// 416, 437 and 458, the destinations evConvertYear writes to for exactly the twelve sources summed
// in 737. So when flag 93 is set and 92 holds 400, the 400 moves from an addend of 737 to the
// addend 101 of 746.
attrs[746].setExpr(new ExprIf(new VariableAttr(attrs[747]), new VariableAttr(attrs[753]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[749]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[101]), new VariableAttr(attrs[122])), new VariableAttr(attrs[143])), new VariableAttr(attrs[155])), new VariableAttr(attrs[185])), new VariableAttr(attrs[206])), new VariableAttr(attrs[227])), new VariableAttr(attrs[374])), new VariableAttr(attrs[395])), new VariableAttr(attrs[416])), new VariableAttr(attrs[437])), new VariableAttr(attrs[458])), new ExprIf(new VariableAttr(attrs[752]), new ExprUminusDouble(new VariableAttr(attrs[750])), new VariableAttr(attrs[750])))));
attrs[746].Decimals = 0;
Attr at38 = attrs[746];
Expr[] l50 = new Expr[2];

// Lock reset for 746, clearing list 749 and zeroing 751 and 752 as 636 does for 737.
l50[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrs[746])), new ActionList(new Expr[] {
  new ActionAssign(attrs[749], new ExprList(new Expr[0]), false),
  new ActionAssign(attrs[751], ValueInt.New(0), true),
  new ActionAssign(attrs[752], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18));
// Copies 746 into 753 while 747 is set or 749 is empty, and clears 753 otherwise.
l50[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrs[747]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[749])))), new ActionList(new Expr[] {
  new ActionAssign(attrs[753], new VariableAttr(attrs[746]), false)
  }), new ActionList(new Expr[] {
  new ActionAssign(attrs[753], ValueNothing.valueNothing, false)
  }));
at38.setRestriction(new Restriction(ValueInt.New(1), l50));
// attrs[768] observes 746 because its sum includes 746.
attrs[746].setObserver(attrs[768]);
attrs[747].setExpr(0);
Attr at39 = attrs[747];
Expr[] l51 = new Expr[1];

// As with 738, clearing the keep flag 747 assigns 0 to 746.
l51[0] = new ExprIf(new ExprNot(new VariableAttr(attrs[747])), new ActionList(new Expr[] {
  new ActionAssign(attrs[746], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18));
at39.setRestriction(new Restriction(ValueInt.New(1), l51));
attrs[747].setObserver(attrs[746]);
attrs[748].setExpr(0);
attrs[748].setObserver(new AttrRef[] { attrs[750] });
attrs[749].setExpr(new ExprList(new Expr[0]));
Attr at40 = attrs[749];
Expr[] l52 = new Expr[1];

// Any check of the list 749 sets the refresh flag 748 to 1.
l52[0] = new ActionAssign(attrs[748], ValueInt.New(1), false);
at40.setRestriction(new Restriction(ValueInt.New(1), l52));
Attr at41 = attrs[749];
AttrRef[] l53 = new AttrRef[2];

l53[0] = attrs[750];
l53[1] = attrs[746];
at41.setObserver(l53);
// Uses the same fetch-and-cache scheme as 741: 748 and the indexed reference gate
// GetSaldoFromKontoList on 749, and 751 holds the cached result.
attrs[750].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[748]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[749]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrs[751])));
attrs[750].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[748]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
  new ActionAssign(attrs[748], ValueInt.New(0), false),
  new ActionAssign(attrs[751], new VariableAttr(attrs[750]), false)
}));
attrs[750].setObserver(new AttrRef[] { attrs[746] });
attrs[751].setExpr(ValueNothing.valueNothing);
attrs[751].setObserver(attrs[750]);
attrs[752].setExpr(0);
attrs[752].setObserver(attrs[746]);
attrs[753].setExpr(ValueNothing.valueNothing);
attrs[753].setObserver(attrs[746]);
// attrs[755] follows the pattern of 695, with the cached string s2571 when attrs[15] is false, and
// uses flag 756, derived 757 and section nodes[754].
attrs[755].setExpr(new ExprIf(new VariableAttr(attrs[15]), ValueString.valueString0, Cache.c6.s2571));
Attr at42 = attrs[755];
ExprEqqString ee33 = new ExprEqqString(new VariableAttr(attrs[755]), ValueString.valueString0);
Expr[] l55 = new Expr[2];

l55[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[756], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l55[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[755], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[755], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r11 = new Restriction(ee33, l55);
Expr[] l56 = new Expr[1];

// Set with 0 goes to nodes[754].
l56[0] = new ActionSend(nodes[754], "Set", new Expr[] { ValueInt.valueInt0 });
at42.setRestriction(r11, new Restriction(ValueInt.New(0), l56));
Attr at43 = attrs[755];
AttrRef[] l57 = new AttrRef[2];

l57[0] = attrs[757];
l57[1] = attrs[756];
at43.setObserver(l57);
attrs[756].setExpr(1);
Attr at44 = attrs[756];
ExprNot ee34 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[755]), ValueString.valueString0));
Expr[] l58 = new Expr[1];

l58[0] = new ActionAssign(attrs[756], ValueInt.New(0), true);
at44.setRestriction(new Restriction(ee34, l58));
// Derived boolean for 755.
attrs[757].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[755])))));
// attrs[759] uses the same keep, list and sign scheme with helpers 760 to 766, but its sum has
// three terms: 859, 935 and the total 737. For example, with 760 false and 762 empty, 859 at 5,
// 935 at 7 and 737 at 120 give 132.
attrs[759].setExpr(new ExprIf(new VariableAttr(attrs[760]), new VariableAttr(attrs[766]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[762]))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[859]), new VariableAttr(attrs[935])), new VariableAttr(attrs[737])), new ExprIf(new VariableAttr(attrs[765]), new ExprUminusDouble(new VariableAttr(attrs[763])), new VariableAttr(attrs[763])))));
attrs[759].Decimals = 0;
Attr at45 = attrs[759];
Expr[] l59 = new Expr[2];

// Lock reset for 759, clearing list 762 and zeroing the cache 764 and the sign 765.
l59[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrs[759])), new ActionList(new Expr[] {
  new ActionAssign(attrs[762], new ExprList(new Expr[0]), false),
  new ActionAssign(attrs[764], ValueInt.New(0), true),
  new ActionAssign(attrs[765], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18));
l59[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrs[760]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[762])))), new ActionList(new Expr[] {
  new ActionAssign(attrs[766], new VariableAttr(attrs[759]), false)
  }), new ActionList(new Expr[] {
  new ActionAssign(attrs[766], ValueNothing.valueNothing, false)
  }));
at45.setRestriction(new Restriction(ValueInt.New(1), l59));
// 785 observes 759 because 759 is one of its addends.
attrs[759].setObserver(attrs[785]);
attrs[760].setExpr(0);
Attr at46 = attrs[760];
Expr[] l60 = new Expr[1];

// Clearing the keep flag 760 assigns 0 to 759.
l60[0] = new ExprIf(new ExprNot(new VariableAttr(attrs[760])), new ActionList(new Expr[] {
  new ActionAssign(attrs[759], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18));
at46.setRestriction(new Restriction(ValueInt.New(1), l60));
attrs[760].setObserver(attrs[759]);
attrs[761].setExpr(0);
attrs[761].setObserver(new AttrRef[] { attrs[763] });
attrs[762].setExpr(new ExprList(new Expr[0]));
Attr at47 = attrs[762];
Expr[] l61 = new Expr[1];

// Any check of the list 762 sets the refresh flag 761 to 1.
l61[0] = new ActionAssign(attrs[761], ValueInt.New(1), false);
at47.setRestriction(new Restriction(ValueInt.New(1), l61));
Attr at48 = attrs[762];
AttrRef[] l62 = new AttrRef[2];

l62[0] = attrs[763];
l62[1] = attrs[759];
at48.setObserver(l62);
// Balance 763 fetches from list 762 only while 761 and the indexed reference are true; otherwise
// it returns the cache 764.
attrs[763].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[761]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[762]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrs[764])));
attrs[763].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[761]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
  new ActionAssign(attrs[761], ValueInt.New(0), false),
  new ActionAssign(attrs[764], new VariableAttr(attrs[763]), false)
}));
attrs[763].setObserver(new AttrRef[] { attrs[759] });
attrs[764].setExpr(ValueNothing.valueNothing);
attrs[764].setObserver(attrs[763]);
attrs[765].setExpr(0);
attrs[765].setObserver(attrs[759]);
attrs[766].setExpr(ValueNothing.valueNothing);
attrs[766].setObserver(attrs[759]);
// attrs[768] is the counterpart of 759 for the second chain, summing 868, 944 and the total 746,
// with helpers 769 to 775.
attrs[768].setExpr(new ExprIf(new VariableAttr(attrs[769]), new VariableAttr(attrs[775]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[771]))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[868]), new VariableAttr(attrs[944])), new VariableAttr(attrs[746])), new ExprIf(new VariableAttr(attrs[774]), new ExprUminusDouble(new VariableAttr(attrs[772])), new VariableAttr(attrs[772])))));
attrs[768].Decimals = 0;
Attr at49 = attrs[768];
Expr[] l64 = new Expr[2];

l64[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrs[768])), new ActionList(new Expr[] {
  new ActionAssign(attrs[771], new ExprList(new Expr[0]), false),
  new ActionAssign(attrs[773], ValueInt.New(0), true),
  new ActionAssign(attrs[774], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18));
l64[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrs[769]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[771])))), new ActionList(new Expr[] {
  new ActionAssign(attrs[775], new VariableAttr(attrs[768]), false)
  }), new ActionList(new Expr[] {
  new ActionAssign(attrs[775], ValueNothing.valueNothing, false)
  }));
at49.setRestriction(new Restriction(ValueInt.New(1), l64));
// attrs[794] is registered as observer of 768.
attrs[768].setObserver(attrs[794]);
attrs[769].setExpr(0);
Attr at50 = attrs[769];
Expr[] l66 = new Expr[1];

// Clearing the keep flag 769 assigns 0 to 768.
l66[0] = new ExprIf(new ExprNot(new VariableAttr(attrs[769])), new ActionList(new Expr[] {
  new ActionAssign(attrs[768], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18));
at50.setRestriction(new Restriction(ValueInt.New(1), l66));
attrs[769].setObserver(attrs[768]);
attrs[770].setExpr(0);
attrs[770].setObserver(new AttrRef[] { attrs[772] });
attrs[771].setExpr(new ExprList(new Expr[0]));
Attr at51 = attrs[771];
Expr[] l67 = new Expr[1];

l67[0] = new ActionAssign(attrs[770], ValueInt.New(1), false);
at51.setRestriction(new Restriction(ValueInt.New(1), l67));
Attr at52 = attrs[771];
AttrRef[] l68 = new AttrRef[2];

l68[0] = attrs[772];
l68[1] = attrs[768];
at52.setObserver(l68);
// Balance 772 fetches from list 771 only while 770 and the indexed reference are true; otherwise
// it returns the cache 773.
attrs[772].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[770]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[771]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrs[773])));
attrs[772].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[770]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
  new ActionAssign(attrs[770], ValueInt.New(0), false),
  new ActionAssign(attrs[773], new VariableAttr(attrs[772]), false)
}));
attrs[772].setObserver(new AttrRef[] { attrs[768] });
attrs[773].setExpr(ValueNothing.valueNothing);
attrs[773].setObserver(attrs[772]);
attrs[774].setExpr(0);
attrs[774].setObserver(attrs[768]);
attrs[775].setExpr(ValueNothing.valueNothing);
attrs[775].setObserver(attrs[768]);
// attrs[777] chooses between two cached strings on attrs[15] and uses flag 778, derived 779 and
// section nodes[776].
attrs[777].setExpr(new ExprIf(new VariableAttr(attrs[15]), Cache.c6.s2572, Cache.c6.s2573));
Attr at53 = attrs[777];
ExprEqqString ee36 = new ExprEqqString(new VariableAttr(attrs[777]), ValueString.valueString0);
Expr[] l70 = new Expr[2];

l70[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[778], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l70[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[777], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[777], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r12 = new Restriction(ee36, l70);
Expr[] l71 = new Expr[1];

// Set with 0 goes to nodes[776].
l71[0] = new ActionSend(nodes[776], "Set", new Expr[] { ValueInt.valueInt0 });
at53.setRestriction(r12, new Restriction(ValueInt.New(0), l71));
Attr at54 = attrs[777];
AttrRef[] l72 = new AttrRef[2];

l72[0] = attrs[779];
l72[1] = attrs[778];
at54.setObserver(l72);
attrs[778].setExpr(1);
Attr at55 = attrs[778];
ExprNot ee37 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[777]), ValueString.valueString0));
Expr[] l73 = new Expr[1];

l73[0] = new ActionAssign(attrs[778], ValueInt.New(0), true);
at55.setRestriction(new Restriction(ee37, l73));
// Derived boolean for 777.
attrs[779].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[777])))));
// attrs[781] yields valueString0 when attrs[15] is true and s2574 otherwise, and uses flag 782,
// derived 783 and section nodes[780].
attrs[781].setExpr(new ExprIf(new VariableAttr(attrs[15]), ValueString.valueString0, Cache.c6.s2574));
Attr at56 = attrs[781];
ExprEqqString ee39 = new ExprEqqString(new VariableAttr(attrs[781]), ValueString.valueString0);
Expr[] l74 = new Expr[2];

l74[0] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
  new ActionAssign(attrs[782], ValueInt.New(0), false)
  }), new ActionList(Cache.c1.ea18));
l74[1] = new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
  new ActionAssign(attrs[781], ValueNothing.valueNothing, false)
  }), new ActionList(new Expr[] {
  new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ActionAssign(attrs[781], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
Restriction r13 = new Restriction(ee39, l74);
Expr[] l75 = new Expr[1];

// Set with 0 goes to nodes[780].
l75[0] = new ActionSend(nodes[780], "Set", new Expr[] { ValueInt.valueInt0 });
at56.setRestriction(r13, new Restriction(ValueInt.New(0), l75));
Attr at57 = attrs[781];
AttrRef[] l76 = new AttrRef[2];

l76[0] = attrs[783];
l76[1] = attrs[782];
at57.setObserver(l76);
attrs[782].setExpr(1);
Attr at58 = attrs[782];
ExprNot ee40 = new ExprNot(new ExprEqqString(new VariableAttr(attrs[781]), ValueString.valueString0));
Expr[] l77 = new Expr[1];

l77[0] = new ActionAssign(attrs[782], ValueInt.New(0), true);
at58.setRestriction(new Restriction(ee40, l77));
// Derived boolean for 781.
attrs[783].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[845])), new ExprNotEmpty(new VariableAttr(attrs[781])))));
// attrs[785] adds 759 to 239 and 470, two of the sources evConvertYear clears (flags 240 and 471).
// A set flag 240 therefore moves the amount in 239 out of this sum and into 248. Its helpers run
// from 786 to 792, following the other totals.
attrs[785].setExpr(new ExprIf(new VariableAttr(attrs[786]), new VariableAttr(attrs[792]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[788]))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[759]), new VariableAttr(attrs[239])), new VariableAttr(attrs[470])), new ExprIf(new VariableAttr(attrs[791]), new ExprUminusDouble(new VariableAttr(attrs[789])), new VariableAttr(attrs[789])))));
attrs[785].Decimals = 0;
Attr at59 = attrs[785];
Expr[] l78 = new Expr[2];

// Lock reset for 785, clearing list 788 and zeroing the cache 790 and the sign 791.
l78[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrs[785])), new ActionList(new Expr[] {
  new ActionAssign(attrs[788], new ExprList(new Expr[0]), false),
  new ActionAssign(attrs[790], ValueInt.New(0), true),
  new ActionAssign(attrs[791], ValueInt.New(0), true)
  }), new ActionList(Cache.c1.ea18));
// Copies 785 into 792 while 786 is set or 788 is empty, and clears 792 otherwise.
l78[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrs[786]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[788])))), new ActionList(new Expr[] {
  new ActionAssign(attrs[792], new VariableAttr(attrs[785]), false)
  }), new ActionList(new Expr[] {
  new ActionAssign(attrs[792], ValueNothing.valueNothing, false)
  }));
at59.setRestriction(new Restriction(ValueInt.New(1), l78));
// attrs[893] is registered as observer of the total 785, extending the chain from 737 through 759
// and 785.
attrs[785].setObserver(attrs[893]);
// anothermethod0 runs last, after every attribute above has its expression, restrictions and
// observers.
anothermethod0();
  }
}
