/*
 * Assigns expressions and observer lists to a run of form attributes in formRoot.attr, in groups
 * of eleven consecutive slots that each belong to one group attribute (attr[1170] to attr[1175],
 * then attr[1146]). In each group the first seven slots get constants or Cache values and name the
 * group attribute as observer. The eighth slot is set to 1 and names the ninth as its observer.
 * The ninth holds an ExprIf over fields of other sections that yields a list holding 1 or an empty
 * list. The eleventh holds the negated emptiness of that list and is, with the group attribute,
 * the ninth slot's observer.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid7 : Page {
	/// <summary>
	/// Works only through fixed indices into formRoot.attr, so each index must match that array's
	/// layout; shifting one would attach an expression or observer to a different attribute.
	/// </summary>
	private void anothermethod0 () {
		// Every index below goes through this alias, so the slots written are those of
		// formRoot.attr.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Like attr[3969] and the other tenth slots below, this gets a plain number and no
		// observer.
		attr[3957].setExpr(445);
		// Same shape as attr[3970]: negates ExprEmpty over attr[3956], so it reads true when that
		// slot's list is non-empty.
		attr[3958].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[3956]))));
		attr[3960].setExpr(1);
		// Array form of setObserver; the later slots of this group pass attr[1170] directly, so
		// both overloads are used for the same observer.
		attr[3960].setObserver(new AttrRef[] { attr[1170] });
		attr[3961].setExpr(1);
		attr[3961].setObserver(attr[1170]);
		attr[3962].setExpr(Cache.c14.s6728);
		attr[3962].setObserver(attr[1170]);
		attr[3963].setExpr(Cache.c14.s6588);
		attr[3963].setObserver(attr[1170]);
		attr[3964].setExpr(Cache.c3.s1367);
		attr[3964].setObserver(attr[1170]);
		attr[3965].setExpr(1);
		attr[3965].setObserver(attr[1170]);
		attr[3966].setExpr(103);
		attr[3966].setObserver(attr[1170]);
		// Gate for attr[3968]: the outer ExprIf there tests this value, and with any other value
		// that fails the test the outer else branch, an empty list, would be the result.
		attr[3967].setExpr(1);
		attr[3967].setObserver(attr[3968]);
		// Reading ExprIf as condition, then, else: when the gate holds, field 9 of section 16 is
		// non-empty, field 160 has content and field 160 differs from field 115, the result is a
		// list holding 1, otherwise an empty list. For example 160 = 5 and 115 = 5 gives an empty
		// list; 160 = 5 and 115 = 4 gives the list holding 1.
		attr[3968].setExpr(new ExprIf(new VariableAttr(attr[3967]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 160, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(16, 160, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 115, 7, ValueInt.valueInt1)))), new ExprList(new Expr[] { ValueInt.valueInt1 }), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		// attr[3970] is listed here because its expression reads attr[3968]; attr[1170] is the
		// group attribute every slot of this group names.
		attr[3968].setObserver(new AttrRef[] { attr[3970], attr[1170] });
		attr[3969].setExpr(446);
		// Turns the list from attr[3968] into a flag: true for the list holding 1, false for the
		// empty list.
		attr[3970].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[3968]))));
		attr[3972].setExpr(1);
		attr[3972].setObserver(new AttrRef[] { attr[1171] });
		attr[3973].setExpr(1);
		attr[3973].setObserver(attr[1171]);
		attr[3974].setExpr(Cache.c14.s6687);
		attr[3974].setObserver(attr[1171]);
		attr[3975].setExpr(Cache.c14.s6588);
		attr[3975].setObserver(attr[1171]);
		attr[3976].setExpr(Cache.c3.s1367);
		attr[3976].setObserver(attr[1171]);
		attr[3977].setExpr(1);
		attr[3977].setObserver(attr[1171]);
		attr[3978].setExpr(29);
		attr[3978].setObserver(attr[1171]);
		// Same gate role as attr[3967], for attr[3980].
		attr[3979].setExpr(1);
		attr[3979].setObserver(attr[3980]);
		// Same shape as attr[3968], comparing field 167 with field 237 of section 16.
		attr[3980].setExpr(new ExprIf(new VariableAttr(attr[3979]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 167, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(16, 167, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 237, 7, ValueInt.valueInt1)))), new ExprList(new Expr[] { ValueInt.valueInt1 }), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attr[3980].setObserver(new AttrRef[] { attr[3982], attr[1171] });
		attr[3981].setExpr(447);
		// Flag over attr[3980], as attr[3970] is over attr[3968].
		attr[3982].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[3980]))));
		attr[3984].setExpr(1);
		attr[3984].setObserver(new AttrRef[] { attr[1172] });
		attr[3985].setExpr(1);
		attr[3985].setObserver(attr[1172]);
		attr[3986].setExpr(Cache.c14.s6688);
		attr[3986].setObserver(attr[1172]);
		attr[3987].setExpr(Cache.c14.s6588);
		attr[3987].setObserver(attr[1172]);
		attr[3988].setExpr(Cache.c3.s1367);
		attr[3988].setObserver(attr[1172]);
		attr[3989].setExpr(1);
		attr[3989].setObserver(attr[1172]);
		attr[3990].setExpr(37);
		attr[3990].setObserver(attr[1172]);
		attr[3991].setExpr(1);
		attr[3991].setObserver(attr[3992]);
		// Same shape again, comparing field 174 with field 255 of section 16.
		attr[3992].setExpr(new ExprIf(new VariableAttr(attr[3991]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 174, 7, ValueInt.valueInt1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(16, 174, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 255, 7, ValueInt.valueInt1)))), new ExprList(new Expr[] { ValueInt.valueInt1 }), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attr[3992].setObserver(new AttrRef[] { attr[3994], attr[1172] });
		attr[3993].setExpr(448);
		attr[3994].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[3992]))));
		attr[3996].setExpr(1);
		attr[3996].setObserver(new AttrRef[] { attr[1173] });
		attr[3997].setExpr(1);
		attr[3997].setObserver(attr[1173]);
		attr[3998].setExpr(Cache.c14.s6596);
		attr[3998].setObserver(attr[1173]);
		attr[3999].setExpr(Cache.c14.s6588);
		attr[3999].setObserver(attr[1173]);
		attr[4000].setExpr(Cache.c3.s1367);
		attr[4000].setObserver(attr[1173]);
		attr[4001].setExpr(1);
		attr[4001].setObserver(attr[1173]);
		attr[4002].setExpr(56);
		attr[4002].setObserver(attr[1173]);
		// Gate for attr[4004], whose condition differs from the groups above.
		attr[4003].setExpr(1);
		attr[4003].setObserver(attr[4004]);
		// ExprLocBind binds two sums of eight fields each, one over section 16 and one over
		// section 226, then the body reads locals 0 and 1. The list holding 1 results only if
		// field 9 of 16 and field 9 of 226 are non-empty, local 1 is above 0 and the two locals
		// differ. With sums 40 and 40 the result is empty; with 40 and 38 it is the list holding
		// 1.
		attr[4004].setExpr(new ExprIf(new VariableAttr(attr[4003]), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(16, 284, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 299, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 307, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 225, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 107, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 115, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 237, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 255, 7, ValueInt.valueInt1)))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(226, 159, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(226, 163, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 165, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 167, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 169, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 171, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 173, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(226, 161, 7, ValueInt.valueInt1)))) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(226, 9, 1))))), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(0), new VariableLocal(1))), new ExprList(new Expr[] { ValueInt.valueInt1 }), new ExprList(new Expr[0]))), new ExprList(new Expr[0])));
		attr[4004].setObserver(new AttrRef[] { attr[4006], attr[1173] });
		attr[4005].setExpr(454);
		attr[4006].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[4004]))));
		attr[4008].setExpr(1);
		attr[4008].setObserver(new AttrRef[] { attr[1174] });
		// The attr[1174] group sets its second slot to 0, where the four groups before it set 1.
		attr[4009].setExpr(0);
		attr[4009].setObserver(attr[1174]);
		attr[4010].setExpr(Cache.c14.s6597);
		attr[4010].setObserver(attr[1174]);
		attr[4011].setExpr(Cache.c14.s6598);
		attr[4011].setObserver(attr[1174]);
		// Uses Cache.c3.s1364, where the other groups use Cache.c3.s1367.
		attr[4012].setExpr(Cache.c3.s1364);
		attr[4012].setObserver(attr[1174]);
		attr[4013].setExpr(1);
		attr[4013].setObserver(attr[1174]);
		attr[4014].setExpr(27);
		attr[4014].setObserver(attr[1174]);
		attr[4015].setExpr(1);
		attr[4015].setObserver(attr[4016]);
		// Yields the list holding 1 when field 8 of section 62 is non-empty, field 82 is above 0,
		// ExprIsLocked over field 82 equals 1, field 82 equals the sum of fields 472, 374, 392,
		// 420 and 434, and field 293 has no content. For example 82 = 100 against parts 60, 40, 0,
		// 0, 0 passes the sum test; parts summing to 90 fail it.
		attr[4016].setExpr(new ExprIf(new VariableAttr(attr[4015]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(62, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(62, 82, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(new AttrRefWithIndex(62, 82, 7, ValueInt.valueInt1))), ValueInt.New(1))), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(62, 82, 7, ValueInt.valueInt1)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(62, 472, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(62, 374, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(62, 392, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(62, 420, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(62, 434, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(62, 293, 7, ValueInt.valueInt1))))), new ExprList(new Expr[] { ValueInt.valueInt1 }), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attr[4016].setObserver(new AttrRef[] { attr[4018], attr[1174] });
		attr[4017].setExpr(461);
		attr[4018].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[4016]))));
		attr[4020].setExpr(1);
		attr[4020].setObserver(new AttrRef[] { attr[1175] });
		// Second slot set to 0, as in the attr[1174] group.
		attr[4021].setExpr(0);
		attr[4021].setObserver(attr[1175]);
		attr[4022].setExpr(Cache.c14.s6606);
		attr[4022].setObserver(attr[1175]);
		attr[4023].setExpr(Cache.c14.s6607);
		attr[4023].setObserver(attr[1175]);
		attr[4024].setExpr(Cache.c3.s1367);
		attr[4024].setObserver(attr[1175]);
		attr[4025].setExpr(1);
		attr[4025].setObserver(attr[1175]);
		attr[4026].setExpr(16);
		attr[4026].setObserver(attr[1175]);
		attr[4027].setExpr(1);
		attr[4027].setObserver(attr[4028]);
		// Requires field 9 of section 16 non-empty and field 80 without content, and the
		// ExprDiffDate of fields 319 and 317 unequal to both Cache.c14.i6608 and Cache.c10.i4578.
		// Then any one of fields 197, 217, 245 or 205 having content is enough for the list
		// holding 1.
		attr[4028].setExpr(new ExprIf(new VariableAttr(attr[4027]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1)))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 80, 7, ValueInt.valueInt1))))), new ExprNeqInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(16, 319, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 317, 7, ValueInt.valueInt1))), Cache.c14.i6608)), new ExprNeqInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(16, 319, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 317, 7, ValueInt.valueInt1))), Cache.c10.i4578)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 197, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 217, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 245, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 205, 7, ValueInt.valueInt1))))))), new ExprList(new Expr[] { ValueInt.valueInt1 }), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attr[4028].setObserver(new AttrRef[] { attr[4030], attr[1175] });
		attr[4029].setExpr(486);
		attr[4030].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[4028]))));
		// This group belongs to attr[1146], out of the ascending order of the groups above.
		attr[4032].setExpr(1);
		attr[4032].setObserver(new AttrRef[] { attr[1146] });
		attr[4033].setExpr(1);
		attr[4033].setObserver(attr[1146]);
		attr[4034].setExpr(Cache.c14.s6729);
		attr[4034].setObserver(attr[1146]);
		attr[4035].setExpr(Cache.c14.s6730);
		attr[4035].setObserver(attr[1146]);
		attr[4036].setExpr(Cache.c3.s1367);
		attr[4036].setObserver(attr[1146]);
		attr[4037].setExpr(1);
		attr[4037].setObserver(attr[1146]);
		attr[4038].setExpr(15);
		attr[4038].setObserver(attr[1146]);
		attr[4039].setExpr(1);
		attr[4039].setObserver(attr[4040]);
		// Unlike the other groups, when fields 8 of section 61 and 9 of section 16 are non-empty
		// but the inner test fails, the result is ValueNothing.valueNothing, not an empty list.
		// The inner test needs field 536 of section 61 to have content and field 189 of section 16
		// to have none.
		attr[4040].setExpr(new ExprIf(new VariableAttr(attr[4039]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(61, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1))))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(61, 536, 7, ValueInt.valueInt1))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 189, 7, ValueInt.valueInt1))))), new ExprList(new Expr[] { ValueInt.valueInt1 }), ValueNothing.valueNothing), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
		attr[4040].setObserver(new AttrRef[] { attr[4042], attr[1146] });
		attr[4041].setExpr(1090);
		// Flag over attr[4040]; it reads ExprEmpty of that slot, which may hold
		// ValueNothing.valueNothing rather than a list.
		attr[4042].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[4040]))));
		((Attr)(object)subNode[0]).setExpr(3652);
		((Attr)(object)subNode[1]).setExpr(4042);
	}
}
