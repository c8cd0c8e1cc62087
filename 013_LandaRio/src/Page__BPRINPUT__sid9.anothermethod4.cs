/*
 * Builds part of a calculation graph on the form's attribute array. It gives attributes
 * expressions that turn source values into lists of eight-field rows, registers which attributes
 * are notified when each one changes, and splits the combined row list into per-field columns that
 * are copied into other attributes and summed. Rows flow from the row-building attributes
 * cur[4664] to cur[4685] into section lists, each with a header row. Those sections are
 * concatenated into cur[4686], which is mapped into eight column attributes, and the summed
 * columns feed the differences in cur[4738] to cur[4750]. Everything is wired by index into
 * formRoot.attr, so changing an index rewires the graph.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid9 : Page {

	/// <summary>
	/// Computes nothing itself: it only attaches expressions, observers, restrictions and decimal
	/// settings. The usual pattern is to set an attribute's expression first and then name the
	/// attributes to notify when it changes, so that a change in a source reaches every dependent
	/// total.
	/// </summary>
	private void anothermethod4() {

						// cur is the shared attribute table, and every index below is a slot in
						// it. A slot may be read by several expressions; cur[4592] and cur[4593]
						// feed the labels of every two-row source in the first block.
						Attr[] cur = formRoot.attr;
						Section[] cur1 = formRoot.node;
						Attr cur2 = cur[4664];
						 // Each of cur[4664] to cur[4675] starts from a two-row source. One row is
						 // built from cur[4592] and one from cur[4593], mostly as 4-tuples of
						 // label, amount, text and the number 1 or 2. The Forall keeps a row only
						 // when ExprNotEmpty holds for its amount and reshapes it into eight
						 // fields. Here the amount goes negated into field 4 and unchanged into
						 // field 6, so (label, 250, text, 1) becomes (label, nothing, nothing,
						 // -250, nothing, 250, text, 1).
						 cur2.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6527, new VariableAttr(cur[4592])), new VariableAttr(new AttrRefWithIndex(23, 135, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6527, new VariableAttr(cur[4593])), new VariableAttr(new AttrRefWithIndex(23, 139, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt2)))), false));
						// Every row attribute in this block notifies cur[4676], the section that
						// concatenates them, so a change to one source row reaches that section.
						cur[4664].setObserver(cur[4676]);
						Attr cur3 = cur[4665];
						 // Same shape as cur[4664]: negated amount in field 4 and plain amount in
						 // field 6. Only the label prefix and the two amount references differ.
						 cur3.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6528, new VariableAttr(cur[4592])), new VariableAttr(new AttrRefWithIndex(24, 90, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6528, new VariableAttr(cur[4593])), new VariableAttr(new AttrRefWithIndex(24, 94, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt2)))), false));
						cur[4665].setObserver(cur[4676]);
						Attr cur4 = cur[4666];
						 // Differs from its neighbours. Each source row has seven fields: label,
						 // amount, a sum of three values, a difference of two values, another
						 // value, text, and 1 or 2. A row is kept when any of fields 2 to 5 passes
						 // ExprNotEmpty, tested through the nested ExprOrBool. Output: field 2 in
						 // column 2, field 4 in column 3, field 3 negated in column 4, field 5 in
						 // column 6, and fields 6 and 7 in columns 7 and 8. For example, addends
						 // 100, 20 and 5 give 125, which lands as -125 in column 4.
						 cur4.setExpr(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))), new ExprNotEmpty(new ExprFifth(new VariableLocal(0)))))), new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprUminusDouble(new ExprThird(new VariableLocal(0))), ValueNothing.valueNothing, new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6529, new VariableAttr(cur[4592])), new VariableAttr(new AttrRefWithIndex(87, 103, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(87, 150, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(87, 140, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(87, 53, 7, ValueInt.valueInt1))), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(87, 39, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(87, 179, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(87, 181, 7, ValueInt.valueInt1)), Cache.c14.s6530, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6529, new VariableAttr(cur[4593])), new VariableAttr(new AttrRefWithIndex(87, 107, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(87, 154, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(87, 144, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(87, 44, 7, ValueInt.valueInt1))), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(87, 148, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(87, 109, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(87, 75, 7, ValueInt.valueInt1)), Cache.c14.s6530, ValueInt.valueInt2)))), false));
						cur[4666].setObserver(cur[4676]);
						Attr cur5 = cur[4667];
						 // Reversed signs compared with cur[4664]: the amount goes unchanged into
						 // column 4 and negated into column 6. The amount AttrRefWithIndex(87, 53,
						 // ...) is also an addend of field 3 in cur[4666], so the same value
						 // appears in two sections.
						 cur5.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6531, new VariableAttr(cur[4592])), new VariableAttr(new AttrRefWithIndex(87, 53, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6531, new VariableAttr(cur[4593])), new VariableAttr(new AttrRefWithIndex(87, 44, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt2)))), false));
						cur[4667].setObserver(cur[4676]);
						Attr cur6 = cur[4668];
						 // Same placement as cur[4664], negated in column 4 and plain in column 6,
						 // with amounts read from group 2.
						 cur6.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6532, new VariableAttr(cur[4592])), new VariableAttr(new AttrRefWithIndex(2, 4822, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6532, new VariableAttr(cur[4593])), new VariableAttr(new AttrRefWithIndex(2, 4830, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt2)))), false));
						cur[4668].setObserver(cur[4676]);
						Attr cur7 = cur[4669];
						 // Moves the negated amount to column 3, keeping the plain amount in
						 // column 6. For example, 80 becomes (label, nothing, -80, nothing,
						 // nothing, 80, text, 1).
						 cur7.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6533, new VariableAttr(cur[4592])), new VariableAttr(new AttrRefWithIndex(2, 4783, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6533, new VariableAttr(cur[4593])), new VariableAttr(new AttrRefWithIndex(2, 4787, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt2)))), false));
						cur[4669].setObserver(cur[4676]);
						Attr cur8 = cur[4670];
						 // Mirror of cur[4669]: plain amount in column 3 and negated amount in
						 // column 6.
						 cur8.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6534, new VariableAttr(cur[4592])), new VariableAttr(new AttrRefWithIndex(2, 4804, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6534, new VariableAttr(cur[4593])), new VariableAttr(new AttrRefWithIndex(2, 4808, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt2)))), false));
						cur[4670].setObserver(cur[4676]);
						Attr cur9 = cur[4671];
						 // Same placement as cur[4669]: negated in column 3 and plain in column 6.
						 cur9.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6535, new VariableAttr(cur[4592])), new VariableAttr(new AttrRefWithIndex(2, 4612, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6535, new VariableAttr(cur[4593])), new VariableAttr(new AttrRefWithIndex(2, 4598, 7, ValueInt.valueInt1)), Cache.c13.s6415, ValueInt.valueInt2)))), false));
						cur[4671].setObserver(cur[4676]);
						Attr cur10 = cur[4672];
						 // The amounts here are wrapped in ExprMakeDefined, so the ExprNotEmpty
						 // filter tests that wrapper's result rather than cur[3766] or cur[4116]
						 // directly. The text field is ValueString.valueString0 instead of a
						 // cached string.
						 cur10.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6536, new VariableAttr(cur[4592])), new ExprMakeDefined(new VariableAttr(cur[3766])), ValueString.valueString0, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6536, new VariableAttr(cur[4593])), new ExprMakeDefined(new VariableAttr(cur[4116])), ValueString.valueString0, ValueInt.valueInt2)))), false));
						cur[4672].setObserver(cur[4676]);
						Attr cur11 = cur[4673];
						 // Back to the cur[4664] placement (negated in column 4, plain in column
						 // 6), with ExprMakeDefined amounts and s6538 as the text field.
						 cur11.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6537, new VariableAttr(cur[4592])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 939, 7, ValueInt.valueInt1))), Cache.c14.s6538, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6537, new VariableAttr(cur[4593])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 942, 7, ValueInt.valueInt1))), Cache.c14.s6538, ValueInt.valueInt2)))), false));
						cur[4673].setObserver(cur[4676]);
						Attr cur12 = cur[4674];
						 // The amount reference is indexed twice. The position in group 106 is
						 // itself read from AttrRefWithIndex(2, 4393 or 4389, ...), so which value
						 // is taken depends on another attribute's current value.
						 cur12.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6539, new VariableAttr(cur[4592])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4393, 7, ValueInt.valueInt1))))), Cache.c14.s6540, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6539, new VariableAttr(cur[4593])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(new AttrRefWithIndex(2, 4389, 7, ValueInt.valueInt1))))), Cache.c14.s6540, ValueInt.valueInt2)))), false));
						cur[4674].setObserver(cur[4676]);
						Attr cur13 = cur[4675];
						 // Same pattern as cur[4673], using labels s6541 and text s6542.
						 cur13.setExpr(new ExprForall(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprConcat(new ExprList(new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6541, new VariableAttr(cur[4592])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 951, 7, ValueInt.valueInt1))), Cache.c14.s6542, ValueInt.valueInt1)), new ExprList(new ExprTuple(new ExprAddString(Cache.c14.s6541, new VariableAttr(cur[4593])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(84, 954, 7, ValueInt.valueInt1))), Cache.c14.s6542, ValueInt.valueInt2)))), false));
						cur[4675].setObserver(cur[4676]);
						Attr cur14 = cur[4676];
						 // Assembles the section: one header row (label s6543 and seven nothing
						 // fields) followed by the rows of cur[4652] to cur[4675]; cur[4661] is
						 // not in the list. The Forall has the constant condition 1 and returns
						 // VariableLocal(0) unchanged, so it only wraps the concatenation.
						 // cur[4681] and cur[4685] use the same wrapper.
						 cur14.setExpr(new ExprForall(ValueInt.New(1), new VariableLocal(0), new ExprConcat(new ExprList(new ExprList(new ExprTuple(Cache.c14.s6543, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing)), new VariableAttr(cur[4652]), new VariableAttr(cur[4653]), new VariableAttr(cur[4654]), new VariableAttr(cur[4655]), new VariableAttr(cur[4656]), new VariableAttr(cur[4657]), new VariableAttr(cur[4658]), new VariableAttr(cur[4659]), new VariableAttr(cur[4660]), new VariableAttr(cur[4662]), new VariableAttr(cur[4663]), new VariableAttr(cur[4664]), new VariableAttr(cur[4665]), new VariableAttr(cur[4666]), new VariableAttr(cur[4667]), new VariableAttr(cur[4668]), new VariableAttr(cur[4669]), new VariableAttr(cur[4670]), new VariableAttr(cur[4671]), new VariableAttr(cur[4672]), new VariableAttr(cur[4673]), new VariableAttr(cur[4674]), new VariableAttr(cur[4675]))), false));
						// The finished section reports to cur[4686], the full list into which all
						// sections are concatenated.
						cur[4676].setObserver(cur[4686]);
						Attr cur39 = cur[4677];
						 // For each element of the list at AttrRefWithIndex(60, 9, 1), binds
						 // eighteen local values. They are attributes of group 60 indexed by that
						 // element, sums of several of them wrapped in ExprMakeDefined, and cached
						 // texts. It then emits eight 4-tuples. Each tuple builds a label by
						 // joining two bound values and s4693 with a third, and carries one bound
						 // amount. The result is a list of eight rows per element, which cur[4678]
						 // flattens. For example, a sum bind with addends 10, 20, 30, 0, 5 and 5
						 // contributes 70.
						 cur39.setExpr(new ExprForall(ValueInt.New(1), new ExprLocBind(new LocBind[] {
							new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1387, 7, new VariableLocal(0)))),
							new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 659, 7, new VariableLocal(0)))),
							new LocBind(0, new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(60, 1407, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(60, 408, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 743, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 1453, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 628, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 639, 7, new VariableLocal(0)))))),
							new LocBind(0, Cache.c14.s6544),
							new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 1508, 7, new VariableLocal(0)))),
							new LocBind(0, Cache.c14.s6545),
							new LocBind(0, new VariableAttr(new AttrRefWithIndex(60, 700, 7, new VariableLocal(0)))),
							new LocBind(0, Cache.c14.s6546),
							new LocBind(0, new ExprMakeDefined(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(60, 1334, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(60, 500, 7, new VariableLocal(0)))))),
							new LocBind(0, Cache.c14.s6545),
							new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 698, 7, new VariableLocal(0))))),
							new LocBind(0, Cache.c14.s6547),
							new LocBind(0, new ExprMakeDefined(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(60, 1376, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(60, 1355, 7, new VariableLocal(0)))))),
							new LocBind(0, Cache.c14.s6548),
							new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1873, 7, new VariableLocal(0))))),
							new LocBind(0, Cache.c14.s6549),
							new LocBind(0, new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(60, 1433, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(60, 604, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 722, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 738, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 730, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 1545, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 688, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 1458, 7, new VariableLocal(0)))))),
							new LocBind(0, Cache.c14.s6550)
						}, new ExprList(
							new ExprTuple(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1)), new VariableLocal(3), new VariableLocal(2), new VariableLocal(0)),
							new ExprTuple(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1)), new VariableLocal(5), new VariableLocal(2), new VariableLocal(0)),
							new ExprTuple(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(8), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1)), new VariableLocal(7), new VariableLocal(2), new VariableLocal(0)),
							new ExprTuple(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(10), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1)), new VariableLocal(9), new VariableLocal(2), new VariableLocal(0)),
							new ExprTuple(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(12), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1)), new VariableLocal(11), new VariableLocal(2), new VariableLocal(0)),
							new ExprTuple(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(14), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1)), new VariableLocal(13), new VariableLocal(2), new VariableLocal(0)),
							new ExprTuple(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(16), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1)), new VariableLocal(15), new VariableLocal(2), new VariableLocal(0)),
							new ExprTuple(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(18), new VariableLocal(2)), Cache.c10.s4693), new VariableLocal(1)), new VariableLocal(17), new VariableLocal(2), new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(60, 9, 1)), false));
						// Observed by cur[4678], the only attribute here that reads it.
						cur[4677].setObserver(cur[4678]);
						Attr cur15 = cur[4678];
						 // Flattens cur[4677]. The outer Forall takes each per-element list, and
						 // the inner Forall walks that list's rows, keeping those where
						 // ExprAnythingIn holds for the amount and emitting (label, nothing,
						 // -amount, amount, nothing, nothing, third, fourth). Inside the inner
						 // expression, VariableLocal(1) is the row and VariableLocal(0) is the
						 // outer list, so the numbering follows the nesting depth. An amount of 40
						 // becomes -40 in column 3 and 40 in column 4.
						 cur15.setExpr(new ExprConcat(new ExprForall(ValueInt.New(1), new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(1))), new ExprTuple(new ExprFirst(new VariableLocal(1)), ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(1))), new ExprSecond(new VariableLocal(1)), ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprThird(new VariableLocal(1)), new ExprFourth(new VariableLocal(1))), new VariableLocal(0), false), new VariableAttr(cur[4677]), false)));
						cur[4678].setObserver(cur[4679]);
						Attr cur16 = cur[4679];
						 // Puts a header row labelled s6551 in front of the flattened rows. Unlike
						 // cur[4676], this is a plain ExprConcat without the pass-through Forall.
						 cur16.setExpr(new ExprConcat(new ExprList(new ExprList(new ExprTuple(Cache.c14.s6551, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing)), new VariableAttr(cur[4678]))));
						cur[4679].setObserver(cur[4686]);
						Attr cur17 = cur[4680];
						 // Zips three lists from group 95 into rows, keeps those where
						 // ExprAnythingIn holds for the second field, and writes (first, nothing,
						 // second, third, nothing, nothing, s6552, 1). Unlike the other sources,
						 // no amount is negated.
						 cur17.setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, Cache.c14.s6552, ValueInt.valueInt1), new ExprZip(new VariableAttr(new AttrRefWithIndex(95, 84, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(95, 92, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(95, 128, 7, ValueInt.valueInt1))), false));
						cur[4680].setObserver(cur[4681]);
						Attr cur18 = cur[4681];
						 // Header row s6553 followed by the rows of cur[4680], wrapped in the same
						 // constant-condition Forall as cur[4676].
						 cur18.setExpr(new ExprForall(ValueInt.New(1), new VariableLocal(0), new ExprConcat(new ExprList(new ExprList(new ExprTuple(Cache.c14.s6553, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing)), new VariableAttr(cur[4680]))), false));
						cur[4681].setObserver(cur[4686]);
						Attr cur19 = cur[4682];
						 // Zips two lists from group 77 and writes the second field negated in
						 // column 3 and plain in column 4, so 60 becomes (first, nothing, -60, 60,
						 // nothing, nothing, s5990, 1).
						 cur19.setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, Cache.c12.s5990, ValueInt.valueInt1), new ExprZip(new VariableAttr(new AttrRefWithIndex(77, 80, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(77, 82, 7, ValueInt.valueInt1))), false));
						cur[4682].setObserver(cur[4685]);
						Attr cur20 = cur[4683];
						 // Same output shape as cur[4682], but it reads a single list from group
						 // 68 without zipping.
						 cur20.setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing, Cache.c14.s6554, ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(68, 70, 7, ValueInt.valueInt1)), false));
						cur[4683].setObserver(cur[4685]);
						Attr cur21 = cur[4684];
						 // Ten fixed rows. Five labels, s6392 to s6396, are each joined once with
						 // AttrRefWithIndex(1, 357) and once with (1, 359). Each is paired with
						 // the ExprSum of a list from group 56, wrapped in ExprMakeDefined. The
						 // output puts the amount plain in column 3 and negated in column 4, the
						 // opposite of cur[4682] and cur[4683].
						 cur21.setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), ValueNothing.valueNothing, ValueNothing.valueNothing, Cache.c14.s6555, ValueInt.valueInt1), new ExprList(new ExprTuple(new ExprAddString(Cache.c13.s6392, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 531, 7, ValueInt.valueInt1))))), new ExprTuple(new ExprAddString(Cache.c13.s6393, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 533, 7, ValueInt.valueInt1))))), new ExprTuple(new ExprAddString(Cache.c13.s6394, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 535, 7, ValueInt.valueInt1))))), new ExprTuple(new ExprAddString(Cache.c13.s6395, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 537, 7, ValueInt.valueInt1))))), new ExprTuple(new ExprAddString(Cache.c13.s6396, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 539, 7, ValueInt.valueInt1))))), new ExprTuple(new ExprAddString(Cache.c13.s6392, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 588, 7, ValueInt.valueInt1))))), new ExprTuple(new ExprAddString(Cache.c13.s6393, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 590, 7, ValueInt.valueInt1))))), new ExprTuple(new ExprAddString(Cache.c13.s6394, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 592, 7, ValueInt.valueInt1))))), new ExprTuple(new ExprAddString(Cache.c13.s6395, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 594, 7, ValueInt.valueInt1))))), new ExprTuple(new ExprAddString(Cache.c13.s6396, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(56, 596, 7, ValueInt.valueInt1)))))), false));
						cur[4684].setObserver(cur[4685]);
						Attr cur22 = cur[4685];
						 // Section with header row s6556 followed by the rows of cur[4682],
						 // cur[4683] and cur[4684], in that order.
						 cur22.setExpr(new ExprForall(ValueInt.New(1), new VariableLocal(0), new ExprConcat(new ExprList(new ExprList(new ExprTuple(Cache.c14.s6556, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing)), new VariableAttr(cur[4682]), new VariableAttr(cur[4683]), new VariableAttr(cur[4684]))), false));
						cur[4685].setObserver(cur[4686]);
						Attr cur23 = cur[4686];
						 // The complete row list. It holds sections cur[4601] to cur[4626] (with
						 // cur[4617] after cur[4626]), a header row s6508, cur[4647], a header row
						 // s6510, cur[4651], and then the four sections built here. This order is
						 // the row order of every column taken from it.
						 cur23.setExpr(new ExprConcat(new ExprList(new VariableAttr(cur[4601]), new VariableAttr(cur[4606]), new VariableAttr(cur[4611]), new VariableAttr(cur[4614]), new VariableAttr(cur[4620]), new VariableAttr(cur[4623]), new VariableAttr(cur[4626]), new VariableAttr(cur[4617]), new ExprList(new ExprTuple(Cache.c14.s6508, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing)), new VariableAttr(cur[4647]), new ExprList(new ExprTuple(Cache.c14.s6510, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing)), new VariableAttr(cur[4651]), new VariableAttr(cur[4676]), new VariableAttr(cur[4679]), new VariableAttr(cur[4681]), new VariableAttr(cur[4685]))));
						Attr cur24 = cur[4686];
						// All eight column attributes are notified when the combined list changes.
						// They are listed from cur[4694] down to cur[4687].
						cur24.setObserver(new AttrRef[] { cur[4694], cur[4693], cur[4692], cur[4691], cur[4690], cur[4689], cur[4688], cur[4687]});
						// Each of cur[4687] to cur[4694] takes one field, first to eighth, from
						// every row of cur[4686]. This gives eight parallel columns, each with one
						// entry per row.
						cur[4687].setExpr(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(cur[4686])));
						Attr cur25 = cur[4687];
						 // The actions run when IsEvalOn, called with 1, is true and either this
						 // column or cur[4590] holds anything. They store the row count of
						 // cur[4686] in cur[4699] and copy the column into cur[4704]. Every column
						 // repeats the same count assignment from the same list, so cur[4699] gets
						 // the same value whichever column acts.
						 cur25.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(cur[4687])), new ExprAnythingIn(new VariableAttr(cur[4590])))), new ActionAssign(cur[4699], new ExprLength(new VariableAttr(cur[4686])), false), new ActionAssignColumn(cur[4704], new VariableAttr(cur[4687]), false)));
						cur[4688].setExpr(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(cur[4686])));
						Attr cur26 = cur[4688];
						 // Same guard; copies the second field into cur[4706], which cur[4724]
						 // sums.
						 cur26.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(cur[4688])), new ExprAnythingIn(new VariableAttr(cur[4590])))), new ActionAssign(cur[4699], new ExprLength(new VariableAttr(cur[4686])), false), new ActionAssignColumn(cur[4706], new VariableAttr(cur[4688]), false)));
						cur[4689].setExpr(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(cur[4686])));
						Attr cur27 = cur[4689];
						 // The third field goes to cur[4710], while the fourth field (cur[4690])
						 // goes to cur[4708], so the targets are not in field order. This matters
						 // for the totals: cur[4754] sums the third field and cur[4726] the
						 // fourth.
						 cur27.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(cur[4689])), new ExprAnythingIn(new VariableAttr(cur[4590])))), new ActionAssign(cur[4699], new ExprLength(new VariableAttr(cur[4686])), false), new ActionAssignColumn(cur[4710], new VariableAttr(cur[4689]), false)));
						// cur[4690] is notified whenever this column changes.
						cur[4689].setObserver(cur[4690]);
						cur[4690].setExpr(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(cur[4686])));
						Attr cur28 = cur[4690];
						 // Copies the fourth field into cur[4708].
						 cur28.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(cur[4690])), new ExprAnythingIn(new VariableAttr(cur[4590])))), new ActionAssign(cur[4699], new ExprLength(new VariableAttr(cur[4686])), false), new ActionAssignColumn(cur[4708], new VariableAttr(cur[4690]), false)));
						cur[4691].setExpr(new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(cur[4686])));
						Attr cur29 = cur[4691];
						 // Copies the fifth field into cur[4712], which cur[4760] sums.
						 cur29.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(cur[4691])), new ExprAnythingIn(new VariableAttr(cur[4590])))), new ActionAssign(cur[4699], new ExprLength(new VariableAttr(cur[4686])), false), new ActionAssignColumn(cur[4712], new VariableAttr(cur[4691]), false)));
						cur[4692].setExpr(new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(cur[4686])));
						Attr cur30 = cur[4692];
						 // Copies the sixth field into cur[4714], which cur[4762] sums.
						 cur30.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(cur[4692])), new ExprAnythingIn(new VariableAttr(cur[4590])))), new ActionAssign(cur[4699], new ExprLength(new VariableAttr(cur[4686])), false), new ActionAssignColumn(cur[4714], new VariableAttr(cur[4692]), false)));
						cur[4693].setExpr(new ExprMap(new ExprSeventh(new VariableLocal(0)), new VariableAttr(cur[4686])));
						Attr cur31 = cur[4693];
						 // Copies the seventh field, the text column, into cur[4720].
						 cur31.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(cur[4693])), new ExprAnythingIn(new VariableAttr(cur[4590])))), new ActionAssign(cur[4699], new ExprLength(new VariableAttr(cur[4686])), false), new ActionAssignColumn(cur[4720], new VariableAttr(cur[4693]), false)));
						cur[4694].setExpr(new ExprMap(new ExprEighth(new VariableLocal(0)), new VariableAttr(cur[4686])));
						Attr cur32 = cur[4694];
						 // Copies the eighth field, the 1, 2 or other trailing value of each row,
						 // into cur[4722].
						 cur32.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(cur[4694])), new ExprAnythingIn(new VariableAttr(cur[4590])))), new ActionAssign(cur[4699], new ExprLength(new VariableAttr(cur[4686])), false), new ActionAssignColumn(cur[4722], new VariableAttr(cur[4694]), false)));
						// Total of the second field through cur[4706], with Decimals 0 for no
						// decimal places. It notifies cur[4744], which subtracts cur[4728] from
						// it.
						cur[4724].setExpr(new ExprSum(new VariableAttr(cur[4706])));
						cur[4724].Decimals = 0;
						cur[4724].setObserver(cur[4744]);
						// Total of the fourth field through cur[4708]; no observer is attached
						// here.
						cur[4726].setExpr(new ExprSum(new VariableAttr(cur[4708])));
						cur[4726].Decimals = 0;
						// Copies cur[3233]. It notifies cur[4744] and a selection reference in
						// group 79; each result attribute below reports to its own
						// AttrRefWithSelection there.
						cur[4728].setExpr(new VariableAttr(cur[3233]));
						cur[4728].Decimals = 0;
						Attr cur33 = cur[4728];
						cur33.setObserver(new AttrRef[] { cur[4744], new AttrRefWithSelection(79, 53, 2, 7)});
						// Fixed at nothing, so its group 79 reference always receives an empty
						// value from here.
						cur[4730].setExpr(ValueNothing.valueNothing);
						cur[4730].Decimals = 0;
						cur[4730].setObserver(new AttrRefWithSelection(79, 55, 2, 7));
						// Negates cur[4577]. cur[4748] subtracts this, which in effect adds
						// cur[4577] back.
						cur[4732].setExpr(new ExprUminusDouble(new VariableAttr(cur[4577])));
						cur[4732].Decimals = 0;
						Attr cur34 = cur[4732];
						cur34.setObserver(new AttrRef[] { cur[4748], new AttrRefWithSelection(79, 57, 2, 7)});
						// Negates cur[499] for use in cur[4738].
						cur[4734].setExpr(new ExprUminusDouble(new VariableAttr(cur[499])));
						cur[4734].Decimals = 0;
						Attr cur35 = cur[4734];
						cur35.setObserver(new AttrRef[] { cur[4738], new AttrRefWithSelection(79, 59, 2, 7)});
						// Copies cur[3231] and notifies cur[4750], which subtracts it from the
						// sixth-field total.
						cur[4736].setExpr(new VariableAttr(cur[3231]));
						cur[4736].Decimals = 0;
						Attr cur36 = cur[4736];
						cur36.setObserver(new AttrRef[] { cur[4750], new AttrRefWithSelection(79, 61, 2, 7)});
						// Equals cur[4760] minus cur[4734] minus cur[4752]. Both subtrahends are
						// negations, so this adds cur[499] and cur[911] to the fifth-field total.
						// Example: 500, cur[499] = 200 and cur[911] = 50 give 500 - (-200) - (-50)
						// = 750. cur[4734], cur[4752] and cur[4760] all notify it.
						cur[4738].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(cur[4760]), new VariableAttr(cur[4734])), new VariableAttr(cur[4752])));
						cur[4738].Decimals = 0;
						cur[4738].setObserver(new AttrRefWithSelection(79, 63, 2, 7));
						cur[4740].setExpr(ValueNothing.valueNothing);
						cur[4740].Decimals = 0;
						cur[4740].setObserver(new AttrRefWithSelection(79, 65, 2, 7));
						cur[4742].setExpr(ValueNothing.valueNothing);
						cur[4742].Decimals = 0;
						cur[4742].setObserver(new AttrRefWithSelection(79, 67, 2, 7));
						// Second-field total minus cur[4728]; for example, 1200 - 300 = 900.
						// cur[4724] and cur[4728] notify it.
						cur[4744].setExpr(new ExprSubDouble(new VariableAttr(cur[4724]), new VariableAttr(cur[4728])));
						cur[4744].Decimals = 0;
						cur[4744].setObserver(new AttrRefWithSelection(79, 69, 2, 7));
						cur[4746].setExpr(ValueNothing.valueNothing);
						cur[4746].Decimals = 0;
						cur[4746].setObserver(new AttrRefWithSelection(79, 71, 2, 7));
						// Third-field total minus cur[4732], which equals that total plus
						// cur[4577]; for example, 400 - (-30) = 430. cur[4754] and cur[4732]
						// notify it.
						cur[4748].setExpr(new ExprSubDouble(new VariableAttr(cur[4754]), new VariableAttr(cur[4732])));
						cur[4748].Decimals = 0;
						cur[4748].setObserver(new AttrRefWithSelection(79, 73, 2, 7));
						// Sixth-field total minus cur[3231] as copied by cur[4736]; for example,
						// 900 - 150 = 750. cur[4762] and cur[4736] notify it.
						cur[4750].setExpr(new ExprSubDouble(new VariableAttr(cur[4762]), new VariableAttr(cur[4736])));
						cur[4750].Decimals = 0;
						cur[4750].setObserver(new AttrRefWithSelection(79, 75, 2, 7));
						// Negates cur[911] and notifies both its group 79 reference and cur[4738].
						cur[4752].setExpr(new ExprUminusDouble(new VariableAttr(cur[911])));
						cur[4752].Decimals = 0;
						Attr cur37 = cur[4752];
						cur37.setObserver(new AttrRef[] { new AttrRefWithSelection(79, 77, 2, 7), cur[4738]});
						// Total of the third field through cur[4710], feeding cur[4748].
						cur[4754].setExpr(new ExprSum(new VariableAttr(cur[4710])));
						cur[4754].Decimals = 0;
						cur[4754].setObserver(cur[4748]);
						// Labels built from s6557 and the same two group 1 attributes that name
						// the rows of cur[4684].
						cur[4756].setExpr(new ExprAddString(Cache.c14.s6557, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
						cur[4758].setExpr(new ExprAddString(Cache.c14.s6557, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
						// Total of the fifth field through cur[4712], feeding cur[4738].
						cur[4760].setExpr(new ExprSum(new VariableAttr(cur[4712])));
						cur[4760].Decimals = 0;
						cur[4760].setObserver(cur[4738]);
						// Total of the sixth field through cur[4714], feeding cur[4750].
						cur[4762].setExpr(new ExprSum(new VariableAttr(cur[4714])));
						cur[4762].Decimals = 0;
						cur[4762].setObserver(cur[4750]);
						cur[4764].setExpr(new ExprSum(new VariableAttr(cur[4716])));
						cur[4764].Decimals = 0;
						// Fixed at nothing. It notifies cur[4767] and its group 79 reference.
						cur[4766].setExpr(ValueNothing.valueNothing);
						Attr cur38 = cur[4766];
						cur38.setObserver(new AttrRef[] { cur[4767], new AttrRefWithSelection(79, 91, 2, 7)});
						// Text length of cur[4766] plus one; for example, a four-character text
						// gives 5.
						cur[4767].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(cur[4766])), ValueInt.valueInt1));
						((Attr)subNode[0]).setExpr(4583);
						((Attr)subNode[1]).setExpr(4767);
	}
}
