/*
 * Builds part of the form's calculation rules by attaching expression trees, restrictions and
 * observer lists to entries of the shared formRoot.attr array, addressed by fixed index. Most
 * entries follow a few repeated shapes: a value selected from attr[479] at an indexed reference
 * and shown with zero decimals; a flag that is true when either of two such values is nonzero; a
 * running sum of several values; and an editable attribute paired with a backing attribute at the
 * next index. Each attribute's observer list names the attributes whose expressions read it. The
 * method does no computation itself and ends by calling anothermethod5 to continue the
 * configuration.
 */
using LandaRio.Delf.Base;
public partial class Page__BVIRKPR2__sid1 : Page {

    /// <summary>
    /// Only mutates formRoot state through setExpr, setRestriction, setObserver and Decimals, so
    /// every expression built here is stored for later evaluation rather than run now. Indexes are
    /// shared with the other configuration methods of this partial class, so renumbering an
    /// attribute here means updating every method that refers to it.
    /// </summary>
    private void anothermethod4() {
		// Local aliases for the formRoot arrays so the long run of indexed setup calls stays
		// short; both point at the same arrays formRoot holds, so writes through them land in the
		// form's state.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// True when either attr[859] or attr[865] is nonzero, built from an OR of two
		// not-equal-to-zero tests. For example 0 and 0 gives false, while 0 and 12 gives true.
		attr[867].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[859]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[865]), ValueInt.valueInt0)));
		// Start of the repeated editable pair: attr[869]'s expression simply reads attr[870], so
		// attr[870] holds the value shown in attr[869] unless something else is assigned. The same
		// shape recurs below for 879/880, 891/892, 901/902 and the other odd/even pairs.
		attr[869].setExpr(new VariableAttr(attr[870]));
		// The restriction ties together a lock test on attr[869], an assignment that copies
		// attr[869] back into attr[870] (flag false), an assignment that writes 0 into attr[869]
		// (flag true), and a "Set" message with value 0 sent to node[868], the section at the
		// index just below the attribute. Every pair below repeats this with its own indexes,
		// always sending to node[X-1] for attribute X.
		attr[869].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[869])), new ActionAssign(attr[870], new VariableAttr(attr[869]), false), new ActionAssign(attr[869], ValueInt.New((int)0), true), new ActionSend(node[868], "Set", ValueInt.valueInt0)));
		// attr[871] is listed because its expression reads attr[869]; the second observer varies
		// between pairs (attr[45] here, attr[31], attr[32], attr[41], attr[46], attr[47] or
		// attr[48] elsewhere).
		attr[869].setObserver(new AttrRef[]{attr[871], attr[45]});
		// Binds local 0 once to the first selected entry of the indexed reference (2, 262, 7, 1),
		// so the date is read a single time and reused by both bounds checks. When that date lies
		// between the two dates built by ExprTriNewDate (inclusive at both ends), the result is
		// c13.s6468 if attr[757] or attr[759] is nonzero and c2.s692 otherwise; outside the window
		// it is c2.s692 as well.
		attr[870].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprGeDate(new VariableLocal((int)0), new ExprTriNewDate(Cache.c13.i6466, ValueInt.valueInt2, Cache.c1.i34)), new ExprLeDate(new VariableLocal((int)0), new ExprTriNewDate(Cache.c13.i6467, ValueInt.valueInt1, Cache.c1.i100))), new ExprIf(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[757]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[759]), ValueInt.valueInt0)), Cache.c13.s6468, Cache.c2.s692), Cache.c2.s692)));
		// Closes the loop with the pair's first half: attr[869] reads attr[870], so attr[870]
		// names attr[869] as its observer. The restriction above writes in the other direction,
		// copying attr[869] into attr[870].
		attr[870].setObserver(attr[869]);
		// By De Morgan this is attr[583] OR attr[869] empty. With attr[583] false and attr[869]
		// holding a value the result is false; if attr[869] is empty, or attr[583] is true, it is
		// true. Each pair's X+2 attribute repeats this test on its own X.
		attr[871].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[869])))));
		// Selects from attr[479] through the indexed reference (27, 1279, 7, 1); the same
		// attr[479] selector drives every ExprSelect in this method, so a change to attr[479]
		// affects all of them. Decimals = 0 on the next line fixes the display to whole numbers.
		attr[873].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1279, 7, ValueInt.valueInt1))));
		attr[873].Decimals = 0;
		attr[873].setObserver(new AttrRef[]{attr[877], attr[939], attr[236]});
		attr[875].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1308, 7, ValueInt.valueInt1))));
		attr[875].Decimals = 0;
		attr[875].setObserver(new AttrRef[]{attr[877], attr[941], attr[477]});
		// Same nonzero-either test as attr[867], now over attr[873] and attr[875]; both of them
		// list attr[877] among their observers, which keeps the flag tied to its inputs.
		attr[877].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[873]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[875]), ValueInt.valueInt0)));
		attr[879].setExpr(new VariableAttr(attr[880]));
		attr[879].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[879])), new ActionAssign(attr[880], new VariableAttr(attr[879]), false), new ActionAssign(attr[879], ValueInt.New((int)0), true), new ActionSend(node[878], "Set", ValueInt.valueInt0)));
		attr[879].setObserver(new AttrRef[]{attr[881], attr[45]});
		// The backing attribute here is a fixed cached string rather than a computed expression,
		// unlike attr[870]; the string is only the starting value that attr[879] reads.
		attr[880].setExpr(Cache.c13.s6469);
		attr[880].setObserver(attr[879]);
		attr[881].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[879])))));
		attr[883].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1281, 7, ValueInt.valueInt1))));
		attr[883].Decimals = 0;
		attr[883].setObserver(new AttrRef[]{attr[887], attr[939], attr[236]});
		attr[885].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1310, 7, ValueInt.valueInt1))));
		attr[885].Decimals = 0;
		attr[885].setObserver(new AttrRef[]{attr[887], attr[941], attr[477]});
		attr[887].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[883]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[885]), ValueInt.valueInt0)));
		attr[889].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 686, 7, ValueInt.valueInt1))));
		attr[889].Decimals = 0;
		attr[889].setObserver(new AttrRef[]{attr[299], attr[1128], attr[477]});
		attr[891].setExpr(new VariableAttr(attr[892]));
		attr[891].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[891])), new ActionAssign(attr[892], new VariableAttr(attr[891]), false), new ActionAssign(attr[891], ValueInt.New((int)0), true), new ActionSend(node[890], "Set", ValueInt.valueInt0)));
		attr[891].setObserver(new AttrRef[]{attr[893], attr[45]});
		attr[892].setExpr(Cache.c13.s6470);
		attr[892].setObserver(attr[891]);
		attr[893].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[891])))));
		// ExprUminusDouble negates the selected value before storing it, so a selection of 40 at
		// index 1283 makes attr[895] equal to -40 and lowers the attr[939] sum by 40. attr[897],
		// attr[915] and attr[921] are negated in the same way.
		attr[895].setExpr(new ExprUminusDouble(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1283, 7, ValueInt.valueInt1)))));
		attr[895].Decimals = 0;
		attr[895].setObserver(new AttrRef[]{attr[899], attr[939], attr[236]});
		attr[897].setExpr(new ExprUminusDouble(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1312, 7, ValueInt.valueInt1)))));
		attr[897].Decimals = 0;
		attr[897].setObserver(new AttrRef[]{attr[899], attr[941], attr[477]});
		attr[899].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[895]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[897]), ValueInt.valueInt0)));
		attr[901].setExpr(new VariableAttr(attr[902]));
		attr[901].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[901])), new ActionAssign(attr[902], new VariableAttr(attr[901]), false), new ActionAssign(attr[901], ValueInt.New((int)0), true), new ActionSend(node[900], "Set", ValueInt.valueInt0)));
		attr[901].setObserver(new AttrRef[]{attr[903], attr[45]});
		attr[902].setExpr(Cache.c13.s6471);
		attr[902].setObserver(attr[901]);
		attr[903].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[901])))));
		attr[905].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1285, 7, ValueInt.valueInt1))));
		attr[905].Decimals = 0;
		attr[905].setObserver(new AttrRef[]{attr[909], attr[939], attr[236]});
		attr[907].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1314, 7, ValueInt.valueInt1))));
		attr[907].Decimals = 0;
		attr[907].setObserver(new AttrRef[]{attr[909], attr[941], attr[477]});
		attr[909].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[905]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[907]), ValueInt.valueInt0)));
		attr[911].setExpr(new VariableAttr(attr[912]));
		attr[911].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[911])), new ActionAssign(attr[912], new VariableAttr(attr[911]), false), new ActionAssign(attr[911], ValueInt.New((int)0), true), new ActionSend(node[910], "Set", ValueInt.valueInt0)));
		attr[911].setObserver(new AttrRef[]{attr[913], attr[45]});
		attr[912].setExpr(Cache.c7.s3336);
		attr[912].setObserver(attr[911]);
		attr[913].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[911])))));
		attr[915].setExpr(new ExprUminusDouble(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1287, 7, ValueInt.valueInt1)))));
		attr[915].Decimals = 0;
		attr[915].setObserver(new AttrRef[]{attr[923], attr[939], attr[236]});
		attr[917].setExpr(new VariableAttr(attr[918]));
		attr[917].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[917])), new ActionAssign(attr[918], new VariableAttr(attr[917]), false), new ActionAssign(attr[917], ValueInt.New((int)0), true), new ActionSend(node[916], "Set", ValueInt.valueInt0)));
		// Same pair shape as attr[869], but the second observer is attr[31] and the backing value
		// on the next line comes from the c5 cache.
		attr[917].setObserver(new AttrRef[]{attr[919], attr[31]});
		attr[918].setExpr(Cache.c5.s2476);
		attr[918].setObserver(attr[917]);
		attr[919].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[917])))));
		attr[921].setExpr(new ExprUminusDouble(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1316, 7, ValueInt.valueInt1)))));
		attr[921].Decimals = 0;
		attr[921].setObserver(new AttrRef[]{attr[923], attr[941], attr[477]});
		attr[923].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[915]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[921]), ValueInt.valueInt0)));
		attr[925].setExpr(new VariableAttr(attr[926]));
		attr[925].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[925])), new ActionAssign(attr[926], new VariableAttr(attr[925]), false), new ActionAssign(attr[925], ValueInt.New((int)0), true), new ActionSend(node[924], "Set", ValueInt.valueInt0)));
		attr[925].setObserver(new AttrRef[]{attr[927], attr[45]});
		attr[926].setExpr(Cache.c13.s6472);
		attr[926].setObserver(attr[925]);
		attr[927].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[925])))));
		attr[929].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1289, 7, ValueInt.valueInt1))));
		attr[929].Decimals = 0;
		attr[929].setObserver(new AttrRef[]{attr[933], attr[939], attr[236]});
		attr[931].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1318, 7, ValueInt.valueInt1))));
		attr[931].Decimals = 0;
		attr[931].setObserver(new AttrRef[]{attr[933], attr[941], attr[477]});
		attr[933].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[929]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[931]), ValueInt.valueInt0)));
		attr[935].setExpr(new VariableAttr(attr[936]));
		attr[935].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[935])), new ActionAssign(attr[936], new VariableAttr(attr[935]), false), new ActionAssign(attr[935], ValueInt.New((int)0), true), new ActionSend(node[934], "Set", ValueInt.valueInt0)));
		attr[935].setObserver(new AttrRef[]{attr[937], attr[45]});
		attr[936].setExpr(Cache.c13.s6473);
		attr[936].setObserver(attr[935]);
		attr[937].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[935])))));
		// Adds eight values left to right: attr[859], attr[873], attr[995], attr[883], attr[895],
		// attr[905], attr[915], attr[929]. Every term set up in this method names attr[939] as an
		// observer, so any new term should get the same entry. For example terms 10, 20, 5, 0, -3,
		// 0, -2, 0 give 30; the negated terms subtract.
		attr[939].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[859]), new VariableAttr(attr[873])), new VariableAttr(attr[995])), new VariableAttr(attr[883])), new VariableAttr(attr[895])), new VariableAttr(attr[905])), new VariableAttr(attr[915])), new VariableAttr(attr[929])));
		attr[939].Decimals = 0;
		// attr[1029] and attr[1005] both read attr[939] in their conditional sums, and attr[236]
		// also appears on every value feeding this sum.
		attr[939].setObserver(new AttrRef[]{attr[1029], attr[1005], attr[236]});
		// The right-hand counterpart of attr[939]: eight terms attr[865], attr[875], attr[997],
		// attr[885], attr[897], attr[907], attr[921], attr[931], each of which lists attr[941] as
		// an observer; attr[897] and attr[921] enter negated.
		attr[941].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[865]), new VariableAttr(attr[875])), new VariableAttr(attr[997])), new VariableAttr(attr[885])), new VariableAttr(attr[897])), new VariableAttr(attr[907])), new VariableAttr(attr[921])), new VariableAttr(attr[931])));
		attr[941].Decimals = 0;
		attr[941].setObserver(new AttrRef[]{attr[1031], attr[1007], attr[477]});
		// A fixed value of 1 whose only observer is attr[29]; attr[953] and attr[1123] repeat this
		// exact setup.
		attr[943].setExpr(1);
		attr[943].setObserver(attr[29]);
		// A fixed 0 observed through a selection reference into attr 450 rather than a direct
		// attribute; the middle number changes per attribute (31, 38, 39, 40, 32, 41) while the
		// trailing 2 and 7 stay the same.
		attr[945].setExpr(0);
		attr[945].setObserver(new AttrRefWithSelection(450, 31, 2, 7));
		attr[947].setExpr(0);
		attr[947].setObserver(new AttrRefWithSelection(450, 38, 2, 7));
		attr[949].setExpr(0);
		attr[949].setObserver(new AttrRefWithSelection(450, 39, 2, 7));
		attr[951].setExpr(0);
		attr[951].setObserver(new AttrRefWithSelection(450, 40, 2, 7));
		attr[953].setExpr(1);
		attr[953].setObserver(attr[29]);
		// Reads straight through an indexed reference into attribute 445 instead of selecting from
		// attr[479]; it is the only value here that lists both attr[477] and attr[236] as
		// observers, alongside attr[1314] and attr[27].
		attr[955].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
		attr[955].Decimals = 0;
		attr[955].setObserver(new AttrRef[]{attr[477], attr[236], attr[1314], attr[27]});
		attr[957].setExpr(new VariableAttr(attr[958]));
		attr[957].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[957])), new ActionAssign(attr[958], new VariableAttr(attr[957]), false), new ActionAssign(attr[957], ValueInt.New((int)0), true), new ActionSend(node[956], "Set", ValueInt.valueInt0)));
		attr[957].setObserver(new AttrRef[]{attr[959], attr[46]});
		attr[958].setExpr(Cache.c7.s3351);
		attr[958].setObserver(attr[957]);
		attr[959].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[957])))));
		// When attr[1011] is true, adds the selections at indexes 933 and 937 (for example 7 + 8 =
		// 15); otherwise it yields ValueNothing, not 0, so dependents see no value rather than a
		// zero.
		attr[961].setExpr(new ExprIf(new VariableAttr(attr[1011]), new ExprAddDouble(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 933, 7, ValueInt.valueInt1))), new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 937, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
		attr[961].Decimals = 0;
		attr[961].setObserver(new AttrRef[]{attr[1009], attr[1005], attr[236]});
		attr[963].setExpr(new ExprIf(new VariableAttr(attr[1013]), new ExprAddDouble(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 992, 7, ValueInt.valueInt1))), new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 994, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
		attr[963].Decimals = 0;
		attr[963].setObserver(new AttrRef[]{attr[1009], attr[1007], attr[477]});
		attr[965].setExpr(new VariableAttr(attr[966]));
		attr[965].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[965])), new ActionAssign(attr[966], new VariableAttr(attr[965]), false), new ActionAssign(attr[965], ValueInt.New((int)0), true), new ActionSend(node[964], "Set", ValueInt.valueInt0)));
		attr[965].setObserver(new AttrRef[]{attr[967], attr[46]});
		attr[966].setExpr(Cache.c13.s6474);
		attr[966].setObserver(attr[965]);
		attr[967].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[965])))));
		// This pair (969/973) and the 981/983 pair report to attr[226] and attr[228] instead of
		// the 939/941 sums, while keeping attr[236] and attr[477] on the same sides as the other
		// pairs.
		attr[969].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1097, 7, ValueInt.valueInt1))));
		attr[969].Decimals = 0;
		attr[969].setObserver(new AttrRef[]{attr[975], attr[226], attr[236]});
		attr[971].setExpr(0);
		attr[971].setObserver(new AttrRefWithSelection(450, 32, 2, 7));
		attr[973].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1163, 7, ValueInt.valueInt1))));
		attr[973].Decimals = 0;
		attr[973].setObserver(new AttrRef[]{attr[975], attr[228], attr[477]});
		attr[975].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[969]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[973]), ValueInt.valueInt0)));
		attr[977].setExpr(new VariableAttr(attr[978]));
		attr[977].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[977])), new ActionAssign(attr[978], new VariableAttr(attr[977]), false), new ActionAssign(attr[977], ValueInt.New((int)0), true), new ActionSend(node[976], "Set", ValueInt.valueInt0)));
		attr[977].setObserver(new AttrRef[]{attr[979], attr[41]});
		attr[978].setExpr(Cache.c13.s6475);
		attr[978].setObserver(attr[977]);
		attr[979].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[977])))));
		attr[981].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1095, 7, ValueInt.valueInt1))));
		attr[981].Decimals = 0;
		attr[981].setObserver(new AttrRef[]{attr[985], attr[226], attr[236]});
		attr[983].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1161, 7, ValueInt.valueInt1))));
		attr[983].Decimals = 0;
		attr[983].setObserver(new AttrRef[]{attr[985], attr[228], attr[477]});
		attr[985].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[981]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[983]), ValueInt.valueInt0)));
		attr[987].setExpr(new VariableAttr(attr[988]));
		attr[987].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[987])), new ActionAssign(attr[988], new VariableAttr(attr[987]), false), new ActionAssign(attr[987], ValueInt.New((int)0), true), new ActionSend(node[986], "Set", ValueInt.valueInt0)));
		attr[987].setObserver(new AttrRef[]{attr[989], attr[41]});
		attr[988].setExpr(Cache.c13.s6476);
		attr[988].setObserver(attr[987]);
		attr[989].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[987])))));
		attr[991].setExpr(new VariableAttr(attr[992]));
		attr[991].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[991])), new ActionAssign(attr[992], new VariableAttr(attr[991]), false), new ActionAssign(attr[991], ValueInt.New((int)0), true), new ActionSend(node[990], "Set", ValueInt.valueInt0)));
		attr[991].setObserver(new AttrRef[]{attr[993], attr[45]});
		attr[992].setExpr(Cache.c13.s6459);
		attr[992].setObserver(attr[991]);
		attr[993].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[991])))));
		attr[995].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1295, 7, ValueInt.valueInt1))));
		attr[995].Decimals = 0;
		attr[995].setObserver(new AttrRef[]{attr[1003], attr[939], attr[236]});
		attr[997].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1324, 7, ValueInt.valueInt1))));
		attr[997].Decimals = 0;
		attr[997].setObserver(new AttrRef[]{attr[1003], attr[941], attr[477]});
		attr[999].setExpr(new VariableAttr(attr[1000]));
		attr[999].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[999])), new ActionAssign(attr[1000], new VariableAttr(attr[999]), false), new ActionAssign(attr[999], ValueInt.New((int)0), true), new ActionSend(node[998], "Set", ValueInt.valueInt0)));
		attr[999].setObserver(new AttrRef[]{attr[1001], attr[32]});
		attr[1000].setExpr(Cache.c5.s2477);
		attr[1000].setObserver(attr[999]);
		attr[1001].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[999])))));
		attr[1003].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[995]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[997]), ValueInt.valueInt0)));
		// Conditional on the same flag as attr[961]: with attr[1011] true it is attr[939] +
		// attr[961], for example 30 + 15 = 45; with attr[1011] false both attr[961] and this
		// attribute yield ValueNothing.
		attr[1005].setExpr(new ExprIf(new VariableAttr(attr[1011]), new ExprAddDouble(new VariableAttr(attr[939]), new VariableAttr(attr[961])), ValueNothing.valueNothing));
		attr[1005].Decimals = 0;
		attr[1005].setObserver(new AttrRef[]{attr[1029], attr[236]});
		attr[1007].setExpr(new ExprIf(new VariableAttr(attr[1013]), new ExprAddDouble(new VariableAttr(attr[941]), new VariableAttr(attr[963])), ValueNothing.valueNothing));
		attr[1007].Decimals = 0;
		attr[1007].setObserver(new AttrRef[]{attr[1031], attr[477]});
		attr[1009].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[961]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[963]), ValueInt.valueInt0)));
		// A flag selected at index 1204 that gates attr[961], attr[1005] and attr[1029]; all three
		// are in its observer list together with attr[210], attr[274] and attr[116].
		attr[1011].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1204, 7, ValueInt.valueInt1))));
		attr[1011].setObserver(new AttrRef[]{attr[1029], attr[1005], attr[961], attr[210], attr[274], attr[116]});
		// The right-side flag, index 1206, gating attr[963], attr[1007] and attr[1031] the same
		// way attr[1011] gates their left-side counterparts.
		attr[1013].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1206, 7, ValueInt.valueInt1))));
		attr[1013].setObserver(new AttrRef[]{attr[1031], attr[1007], attr[963], attr[212], attr[276], attr[121]});
		attr[1015].setExpr(new VariableAttr(attr[1016]));
		attr[1015].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1015])), new ActionAssign(attr[1016], new VariableAttr(attr[1015]), false), new ActionAssign(attr[1015], ValueInt.New((int)0), true), new ActionSend(node[1014], "Set", ValueInt.valueInt0)));
		attr[1015].setObserver(new AttrRef[]{attr[1017], attr[46]});
		attr[1016].setExpr(Cache.c13.s6477);
		attr[1016].setObserver(attr[1015]);
		attr[1017].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1015])))));
		attr[1019].setExpr(new ExprIf(new VariableAttr(attr[1035]), new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1297, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[1019].Decimals = 0;
		attr[1019].setObserver(new AttrRef[]{attr[1033], attr[1029], attr[236]});
		attr[1021].setExpr(new ExprIf(new VariableAttr(attr[1035]), new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1326, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[1021].Decimals = 0;
		attr[1021].setObserver(new AttrRef[]{attr[1033], attr[1031], attr[477]});
		attr[1023].setExpr(new VariableAttr(attr[1024]));
		attr[1023].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1023])), new ActionAssign(attr[1024], new VariableAttr(attr[1023]), false), new ActionAssign(attr[1023], ValueInt.New((int)0), true), new ActionSend(node[1022], "Set", ValueInt.valueInt0)));
		attr[1023].setObserver(new AttrRef[]{attr[1025], attr[46]});
		attr[1024].setExpr(Cache.c13.s6478);
		attr[1024].setObserver(attr[1023]);
		attr[1025].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1023])))));
		attr[1027].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 649, 7, ValueInt.valueInt1))));
		attr[1027].Decimals = 0;
		attr[1027].setObserver(new AttrRef[]{attr[303], attr[1111], attr[236]});
		// Picks one of three results. With attr[1011] and attr[1035] both true it is attr[1005] +
		// attr[1019], for example 45 + 5 = 50. With only attr[1035] true it falls back to
		// attr[939] + attr[1019], 30 + 5 = 35. With attr[1035] false it is ValueNothing, whatever
		// attr[1011] holds.
		attr[1029].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1011]), new VariableAttr(attr[1035])), new ExprAddDouble(new VariableAttr(attr[1005]), new VariableAttr(attr[1019])), new ExprIf(new VariableAttr(attr[1035]), new ExprAddDouble(new VariableAttr(attr[939]), new VariableAttr(attr[1019])), ValueNothing.valueNothing)));
		attr[1029].Decimals = 0;
		attr[1029].setObserver(attr[236]);
		// Mirrors attr[1029] on the right side, using attr[1013], attr[1007], attr[941] and
		// attr[1021], with attr[1035] as the shared second condition.
		attr[1031].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1013]), new VariableAttr(attr[1035])), new ExprAddDouble(new VariableAttr(attr[1007]), new VariableAttr(attr[1021])), new ExprIf(new VariableAttr(attr[1035]), new ExprAddDouble(new VariableAttr(attr[941]), new VariableAttr(attr[1021])), ValueNothing.valueNothing)));
		attr[1031].Decimals = 0;
		attr[1031].setObserver(attr[477]);
		attr[1033].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1019]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1021]), ValueInt.valueInt0)));
		// Selected at index 1208; its observer list holds exactly the four attributes whose
		// conditionals read it: attr[1019], attr[1021], attr[1029] and attr[1031].
		attr[1035].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1208, 7, ValueInt.valueInt1))));
		attr[1035].setObserver(new AttrRef[]{attr[1031], attr[1021], attr[1029], attr[1019]});
		attr[1037].setExpr(0);
		attr[1037].setObserver(new AttrRefWithSelection(450, 41, 2, 7));
		attr[1039].setExpr(new VariableAttr(attr[1040]));
		attr[1039].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1039])), new ActionAssign(attr[1040], new VariableAttr(attr[1039]), false), new ActionAssign(attr[1039], ValueInt.New((int)0), true), new ActionSend(node[1038], "Set", ValueInt.valueInt0)));
		attr[1039].setObserver(new AttrRef[]{attr[1041], attr[46]});
		attr[1040].setExpr(Cache.c13.s6479);
		attr[1040].setObserver(attr[1039]);
		attr[1041].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1039])))));
		attr[1043].setExpr(new VariableAttr(attr[1044]));
		attr[1043].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1043])), new ActionAssign(attr[1044], new VariableAttr(attr[1043]), false), new ActionAssign(attr[1043], ValueInt.New((int)0), true), new ActionSend(node[1042], "Set", ValueInt.valueInt0)));
		attr[1043].setObserver(new AttrRef[]{attr[1045], attr[46]});
		attr[1044].setExpr(Cache.c5.s2499);
		attr[1044].setObserver(attr[1043]);
		attr[1045].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1043])))));
		attr[1047].setExpr(new VariableAttr(attr[1048]));
		attr[1047].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1047])), new ActionAssign(attr[1048], new VariableAttr(attr[1047]), false), new ActionAssign(attr[1047], ValueInt.New((int)0), true), new ActionSend(node[1046], "Set", ValueInt.valueInt0)));
		attr[1047].setObserver(new AttrRef[]{attr[1049], attr[47]});
		attr[1048].setExpr(Cache.c6.s2503);
		attr[1048].setObserver(attr[1047]);
		attr[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1047])))));
		attr[1051].setExpr(new VariableAttr(attr[1052]));
		attr[1051].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1051])), new ActionAssign(attr[1052], new VariableAttr(attr[1051]), false), new ActionAssign(attr[1051], ValueInt.New((int)0), true), new ActionSend(node[1050], "Set", ValueInt.valueInt0)));
		attr[1051].setObserver(new AttrRef[]{attr[1053], attr[47]});
		attr[1052].setExpr(Cache.c6.s2504);
		attr[1052].setObserver(attr[1051]);
		attr[1053].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1051])))));
		attr[1055].setExpr(new VariableAttr(attr[1056]));
		attr[1055].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1055])), new ActionAssign(attr[1056], new VariableAttr(attr[1055]), false), new ActionAssign(attr[1055], ValueInt.New((int)0), true), new ActionSend(node[1054], "Set", ValueInt.valueInt0)));
		attr[1055].setObserver(new AttrRef[]{attr[1057], attr[47]});
		attr[1056].setExpr(Cache.c6.s2505);
		attr[1056].setObserver(attr[1055]);
		attr[1057].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1055])))));
		attr[1059].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 690, 7, ValueInt.valueInt1))));
		attr[1059].Decimals = 0;
		attr[1059].setObserver(new AttrRef[]{attr[303], attr[1128], attr[477]});
		attr[1061].setExpr(new VariableAttr(attr[1062]));
		attr[1061].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1061])), new ActionAssign(attr[1062], new VariableAttr(attr[1061]), false), new ActionAssign(attr[1061], ValueInt.New((int)0), true), new ActionSend(node[1060], "Set", ValueInt.valueInt0)));
		attr[1061].setObserver(new AttrRef[]{attr[1063], attr[47]});
		attr[1062].setExpr(Cache.c6.s2500);
		attr[1062].setObserver(attr[1061]);
		attr[1063].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1061])))));
		attr[1065].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1345, 7, ValueInt.valueInt1))));
		attr[1065].Decimals = 0;
		attr[1065].setObserver(new AttrRef[]{attr[1130], attr[1071], attr[236]});
		attr[1067].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1347, 7, ValueInt.valueInt1))));
		attr[1067].Decimals = 0;
		attr[1067].setObserver(new AttrRef[]{attr[1132], attr[1071], attr[236]});
		attr[1069].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1353, 7, ValueInt.valueInt1))));
		attr[1069].Decimals = 0;
		attr[1069].setObserver(new AttrRef[]{attr[1134], attr[1071], attr[236]});
		// Eleven-term sum: attr[1162], attr[1164], attr[1166], attr[1250], attr[1252], attr[1258],
		// attr[1065], attr[1067], attr[1192], attr[1194], attr[1069]. The three terms defined in
		// this method (1065, 1067, 1069) all list attr[1071] as an observer.
		attr[1071].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1162]), new VariableAttr(attr[1164])), new VariableAttr(attr[1166])), new VariableAttr(attr[1250])), new VariableAttr(attr[1252])), new VariableAttr(attr[1258])), new VariableAttr(attr[1065])), new VariableAttr(attr[1067])), new VariableAttr(attr[1192])), new VariableAttr(attr[1194])), new VariableAttr(attr[1069])));
		attr[1071].Decimals = 0;
		attr[1071].setObserver(new AttrRef[]{attr[1136], attr[1276], attr[236]});
		attr[1073].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1386, 7, ValueInt.valueInt1))));
		attr[1073].Decimals = 0;
		attr[1073].setObserver(new AttrRef[]{attr[1130], attr[1079], attr[477]});
		attr[1075].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1394, 7, ValueInt.valueInt1))));
		attr[1075].Decimals = 0;
		attr[1075].setObserver(new AttrRef[]{attr[1134], attr[1079], attr[477]});
		attr[1077].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1388, 7, ValueInt.valueInt1))));
		attr[1077].Decimals = 0;
		attr[1077].setObserver(new AttrRef[]{attr[1132], attr[1079], attr[477]});
		// Right-side eleven-term sum matching attr[1071] position by position. Its terms
		// attr[1073], attr[1077] and attr[1075] are set up just above and list attr[1079] as an
		// observer.
		attr[1079].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1168]), new VariableAttr(attr[1174])), new VariableAttr(attr[1176])), new VariableAttr(attr[1260])), new VariableAttr(attr[1262])), new VariableAttr(attr[1264])), new VariableAttr(attr[1073])), new VariableAttr(attr[1077])), new VariableAttr(attr[1196])), new VariableAttr(attr[1200])), new VariableAttr(attr[1075])));
		attr[1079].Decimals = 0;
		attr[1079].setObserver(new AttrRef[]{attr[1136], attr[1278], attr[477]});
		attr[1081].setExpr(new VariableAttr(attr[1082]));
		attr[1081].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1081])), new ActionAssign(attr[1082], new VariableAttr(attr[1081]), false), new ActionAssign(attr[1081], ValueInt.New((int)0), true), new ActionSend(node[1080], "Set", ValueInt.valueInt0)));
		attr[1081].setObserver(new AttrRef[]{attr[1083], attr[48]});
		attr[1082].setExpr(Cache.c6.s2501);
		attr[1082].setObserver(attr[1081]);
		attr[1083].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1081])))));
		attr[1085].setExpr(new VariableAttr(attr[1086]));
		attr[1085].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1085])), new ActionAssign(attr[1086], new VariableAttr(attr[1085]), false), new ActionAssign(attr[1085], ValueInt.New((int)0), true), new ActionSend(node[1084], "Set", ValueInt.valueInt0)));
		attr[1085].setObserver(new AttrRef[]{attr[1087], attr[32]});
		attr[1086].setExpr(Cache.c5.s2478);
		attr[1086].setObserver(attr[1085]);
		attr[1087].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1085])))));
		attr[1089].setExpr(new VariableAttr(attr[1090]));
		attr[1089].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1089])), new ActionAssign(attr[1090], new VariableAttr(attr[1089]), false), new ActionAssign(attr[1089], ValueInt.New((int)0), true), new ActionSend(node[1088], "Set", ValueInt.valueInt0)));
		attr[1089].setObserver(new AttrRef[]{attr[1091], attr[48]});
		attr[1090].setExpr(Cache.c6.s2508);
		attr[1090].setObserver(attr[1089]);
		attr[1091].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1089])))));
		attr[1093].setExpr(new VariableAttr(attr[1094]));
		attr[1093].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1093])), new ActionAssign(attr[1094], new VariableAttr(attr[1093]), false), new ActionAssign(attr[1093], ValueInt.New((int)0), true), new ActionSend(node[1092], "Set", ValueInt.valueInt0)));
		attr[1093].setObserver(new AttrRef[]{attr[1095], attr[48]});
		attr[1094].setExpr(Cache.c6.s2510);
		attr[1094].setObserver(attr[1093]);
		attr[1095].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1093])))));
		attr[1097].setExpr(new VariableAttr(attr[1098]));
		attr[1097].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1097])), new ActionAssign(attr[1098], new VariableAttr(attr[1097]), false), new ActionAssign(attr[1097], ValueInt.New((int)0), true), new ActionSend(node[1096], "Set", ValueInt.valueInt0)));
		attr[1097].setObserver(new AttrRef[]{attr[1099], attr[48]});
		attr[1098].setExpr(Cache.c6.s2509);
		attr[1098].setObserver(attr[1097]);
		attr[1099].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1097])))));
		attr[1101].setExpr(new VariableAttr(attr[1102]));
		attr[1101].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1101])), new ActionAssign(attr[1102], new VariableAttr(attr[1101]), false), new ActionAssign(attr[1101], ValueInt.New((int)0), true), new ActionSend(node[1100], "Set", ValueInt.valueInt0)));
		attr[1101].setObserver(new AttrRef[]{attr[1103], attr[48]});
		attr[1102].setExpr(Cache.c6.s2502);
		attr[1102].setObserver(attr[1101]);
		attr[1103].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1101])))));
		// Six-term sum: attr[1113], attr[1210], attr[1109], attr[1220], attr[1232], attr[1107].
		// Its shown terms each list attr[1105] as an observer, and the sum itself reports to
		// attr[1148] and attr[1276] as well as attr[236].
		attr[1105].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1113]), new VariableAttr(attr[1210])), new VariableAttr(attr[1109])), new VariableAttr(attr[1220])), new VariableAttr(attr[1232])), new VariableAttr(attr[1107])));
		attr[1105].Decimals = 0;
		attr[1105].setObserver(new AttrRef[]{attr[1148], attr[1276], attr[236]});
		attr[1107].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1365, 7, ValueInt.valueInt1))));
		attr[1107].Decimals = 0;
		attr[1107].setObserver(new AttrRef[]{attr[1146], attr[1105], attr[236]});
		attr[1109].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1359, 7, ValueInt.valueInt1))));
		attr[1109].Decimals = 0;
		attr[1109].setObserver(new AttrRef[]{attr[1140], attr[1105], attr[236]});
		attr[1111].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[449]), new VariableAttr(attr[417])), new VariableAttr(attr[615])), new VariableAttr(attr[697])), new VariableAttr(attr[777])), new VariableAttr(attr[863])), new VariableAttr(attr[421])), new VariableAttr(attr[1027])));
		attr[1111].Decimals = 0;
		attr[1111].setObserver(new AttrRef[]{attr[305], attr[1198]});
		attr[1113].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1355, 7, ValueInt.valueInt1))));
		attr[1113].Decimals = 0;
		attr[1113].setObserver(new AttrRef[]{attr[1138], attr[1105], attr[236]});
		attr[1115].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1396, 7, ValueInt.valueInt1))));
		attr[1115].Decimals = 0;
		attr[1115].setObserver(new AttrRef[]{attr[1138], attr[1121], attr[477]});
		attr[1117].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1406, 7, ValueInt.valueInt1))));
		attr[1117].Decimals = 0;
		attr[1117].setObserver(new AttrRef[]{attr[1146], attr[1121], attr[477]});
		attr[1119].setExpr(new ExprSelect(new VariableAttr(attr[479]), new VariableAttr(new AttrRefWithIndex(27, 1400, 7, ValueInt.valueInt1))));
		attr[1119].Decimals = 0;
		attr[1119].setObserver(new AttrRef[]{attr[1140], attr[1121], attr[477]});
		// Right-side six-term counterpart of attr[1105], adding attr[1115], attr[1212],
		// attr[1119], attr[1222], attr[1234] and attr[1117], and reporting to attr[1148],
		// attr[1278] and attr[477].
		attr[1121].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1115]), new VariableAttr(attr[1212])), new VariableAttr(attr[1119])), new VariableAttr(attr[1222])), new VariableAttr(attr[1234])), new VariableAttr(attr[1117])));
		attr[1121].Decimals = 0;
		attr[1121].setObserver(new AttrRef[]{attr[1148], attr[1278], attr[477]});
		attr[1123].setExpr(1);
		attr[1123].setObserver(attr[29]);
		// Unlike the editable pairs, attr[1125] holds a cached string directly, with no backing
		// attribute and no restriction; attr[1126] still applies the same attr[583]-or-empty test
		// to it.
		attr[1125].setExpr(Cache.c5.s2464);
		attr[1125].setObserver(new AttrRef[]{attr[1126], attr[30]});
		attr[1126].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[583])), new ExprNotEmpty(new VariableAttr(attr[1125])))));
		// Eight-term counterpart of attr[1111]: attr[475], attr[419], attr[637], attr[721],
		// attr[803], attr[889], attr[423], attr[1059]. It reports to attr[305] and attr[1224].
		attr[1128].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[475]), new VariableAttr(attr[419])), new VariableAttr(attr[637])), new VariableAttr(attr[721])), new VariableAttr(attr[803])), new VariableAttr(attr[889])), new VariableAttr(attr[423])), new VariableAttr(attr[1059])));
		attr[1128].Decimals = 0;
		attr[1128].setObserver(new AttrRef[]{attr[305], attr[1224]});
		// The six flags on this and the next lines each pair a left-side value with its right-side
		// match, for example attr[1065] with attr[1073]. Each is true when either side is nonzero,
		// so 0 and -4 gives true.
		attr[1130].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1065]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1073]), ValueInt.valueInt0)));
		attr[1132].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1067]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1077]), ValueInt.valueInt0)));
		attr[1134].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1069]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1075]), ValueInt.valueInt0)));
		attr[1136].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1071]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1079]), ValueInt.valueInt0)));
		attr[1138].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1113]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1115]), ValueInt.valueInt0)));
		attr[1140].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1109]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1119]), ValueInt.valueInt0)));
		// The last editable pair set up here, sending "Set" to node[1141] and backed by
		// attr[1143]; attr[1144] is listed as its observer in the same way attr[871] is for
		// attr[869].
		attr[1142].setExpr(new VariableAttr(attr[1143]));
		attr[1142].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1142])), new ActionAssign(attr[1143], new VariableAttr(attr[1142]), false), new ActionAssign(attr[1142], ValueInt.New((int)0), true), new ActionSend(node[1141], "Set", ValueInt.valueInt0)));
		attr[1142].setObserver(new AttrRef[]{attr[1144], attr[32]});
		// The configuration continues in anothermethod5. The call comes last, so that method runs
		// after every setting above is in place.
		anothermethod5();
	}
}
