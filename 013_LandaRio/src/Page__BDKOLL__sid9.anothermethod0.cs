/*
 * Builds formulas and observer links for slots 5000 to 5114 of the page's attribute table, then
 * sets formulas on the first two subNode entries. The slots form groups of twelve. Each group has
 * constants and cached values that all name one outside attribute (1260 to 1263, then 1227 to
 * 1232) through setObserver. It also has a flag holding 1 that names the group's list formula, the
 * list formula itself, one more constant, and a slot that is true when the list is non-empty. Each
 * list formula is an ExprIf on its flag: it yields a computed list, or an empty ExprList, and
 * reads other forms through AttrRefWithIndex.
 */
using static Cache;
using LandaRio.Delf.Base;
using System;

public partial class Page__BDKOLL__sid9 : Page
{

    /// <summary>
    /// Every slot is addressed by a fixed index, and formulas also refer to each other by index
    /// (5004 is read by 5006, 5016 by 5018). Renumbering one slot therefore means changing every
    /// reference to it. Slots 5007, 5019 and every twelfth slot up to 5103 get nothing here.
    /// </summary>
    private void anothermethod0()
    {
        // Local alias of the form's attribute array; every setExpr and setObserver below goes
        // through it, so all links land on the same shared formRoot instance.
        Attr[] attrTable = this.formRoot.attr;
        Section[] sectionTable = this.formRoot.node;
        // Slots 5000 to 5006 finish a group whose first slots lie below 5000. The values in 5000
        // to 5002 recur in 5012 to 5014 of the next group, and here all three name 1260 as
        // observer.
        attrTable[5000].setExpr(Cache.c2.s783);
        attrTable[5000].setObserver(attrTable[1260]);
        attrTable[5001].setExpr(new ValueInt(3));
        attrTable[5001].setObserver(attrTable[1260]);
        attrTable[5002].setExpr(new ValueInt(91));
        attrTable[5002].setObserver(attrTable[1260]);
        // Flag for the list in 5004. It holds 1 and names 5004 as its observer, and 5004's outer
        // ExprIf tests it. If it fails, 5004 falls to the empty list no matter what the other
        // forms hold.
        attrTable[5003].setExpr(new ValueInt(1));
        attrTable[5003].setObserver(attrTable[5004]);
        // Yields [1] only when three tests pass at once: ExprEmpty on (202, 8, 1) is false, the
        // (202, 477, 7, 1) value is above 0, and ExprAnythingIn on the (202, 483, 7, 1) value is
        // false. For example, a 477 value of 5 with an empty 483 value gives [1]. A 477 value of 0
        // gives [].
        attrTable[5004].setExpr(new ExprIf(new VariableAttr(attrTable[5003]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(202, 477, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(202, 483, 7, ValueInt.valueInt1))))), new ExprList(new Expr[] { ValueInt.valueInt1 }), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
        // Two observers: 5006, which reads this list directly, and 1260, the attribute every slot
        // of this group names.
        attrTable[5004].setObserver(new AttrRef[] { attrTable[5006], attrTable[1260], });
        attrTable[5005].setExpr(new ValueInt(473));
        // True exactly when 5004 yielded [1]. Both branches of 5004 are lists, so ExprEmpty fails
        // only on that one-element result.
        attrTable[5006].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5004]))));
        // Group based at 5008, observed by 1261, with the same layout shifted by twelve. Its base
        // slot passes a one-element AttrRef array, the form the other group bases also use, while
        // the remaining slots pass a single attribute.
        attrTable[5008].setExpr(new ValueInt(1));
        attrTable[5008].setObserver(new AttrRef[] { attrTable[1261], });
        attrTable[5009].setExpr(new ValueInt(0));
        attrTable[5009].setObserver(attrTable[1261]);
        attrTable[5010].setExpr(Cache.c14.s6895);
        attrTable[5010].setObserver(attrTable[1261]);
        // The fourth slot of each group holds ValueString.valueString0 here and in 5023, 5035 and
        // 5035's neighbours, ValueNothing in 5047 and 5059, and a cached value from 5071 on.
        attrTable[5011].setExpr(ValueString.valueString0);
        attrTable[5011].setObserver(attrTable[1261]);
        attrTable[5012].setExpr(Cache.c2.s783);
        attrTable[5012].setObserver(attrTable[1261]);
        attrTable[5013].setExpr(new ValueInt(3));
        attrTable[5013].setObserver(attrTable[1261]);
        attrTable[5014].setExpr(new ValueInt(91));
        attrTable[5014].setObserver(attrTable[1261]);
        attrTable[5015].setExpr(new ValueInt(1));
        attrTable[5015].setObserver(attrTable[5016]);
        // Built like 5004 but with the opposite test on 483. The 477 value must exceed the 483
        // value, and ExprAnythingIn on 483 must be true. With 477 = 5 and 483 = 3 (and 483
        // counting as present), this list is [1]. For the same form data, 5004 then yields []
        // because its 483 test is negated.
        attrTable[5016].setExpr(new ExprIf(new VariableAttr(attrTable[5015]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(202, 477, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(202, 483, 7, ValueInt.valueInt1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(202, 483, 7, ValueInt.valueInt1)))), new ExprList(new Expr[] { ValueInt.valueInt1 }), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
        attrTable[5016].setObserver(new AttrRef[] { attrTable[5018], attrTable[1261], });
        attrTable[5017].setExpr(new ValueInt(474));
        attrTable[5018].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5016]))));
        // Group based at 5020, observed by 1262. Its flag 5027 gates the join formula in 5028, and
        // 5030 tests that join for non-emptiness.
        attrTable[5020].setExpr(new ValueInt(1));
        attrTable[5020].setObserver(new AttrRef[] { attrTable[1262], });
        attrTable[5021].setExpr(new ValueInt(0));
        attrTable[5021].setObserver(attrTable[1262]);
        attrTable[5022].setExpr(Cache.c14.s6896);
        attrTable[5022].setObserver(attrTable[1262]);
        attrTable[5023].setExpr(ValueString.valueString0);
        attrTable[5023].setObserver(attrTable[1262]);
        // The cached value Cache.c11.s5337 is shared by this slot and by 5072, 5084, 5096 and
        // 5108, so a change to that cache entry reaches every group that uses it.
        attrTable[5024].setExpr(Cache.c11.s5337);
        attrTable[5024].setObserver(attrTable[1262]);
        attrTable[5025].setExpr(new ValueInt(2));
        attrTable[5025].setObserver(attrTable[1262]);
        attrTable[5026].setExpr(new ValueInt(2));
        attrTable[5026].setObserver(attrTable[1262]);
        attrTable[5027].setExpr(new ValueInt(1));
        attrTable[5027].setObserver(attrTable[5028]);
        // Binds two tuple lists. One draws from the rows listed by (115, 8, 1): the row value and
        // its 286, 321, 157, 284 and 301 attributes. The other draws from (150, 8, 1): the row
        // value with its 808 and 191 attributes. The join compares the fourth field of local 2
        // with the head of the second field of local 3, requires both first fields to pass
        // ExprAnythingIn, and keeps six fields. The nested result goes through ExprConcat. A row
        // is then listed when its sixth field (191) is above 0 and either 284 is present without
        // 286, or 301 is present without 321.
        attrTable[5028].setExpr(new ExprIf(new VariableAttr(attrTable[5027]), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr[] { new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 286, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 321, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 157, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 284, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 301, 7, new VariableLocal(0))) }), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false)), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr[] { new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(150, 808, 7, new VariableLocal(1))), new VariableAttr(new AttrRefWithIndex(150, 191, 7, new VariableLocal(1))) }), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false)) }, new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))), new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprHead(new ExprSecond(new VariableLocal(3))))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprThird(new VariableLocal(2)), new ExprFifth(new VariableLocal(2)), new ExprSixth(new VariableLocal(2)), new ExprThird(new VariableLocal(3)) }), new VariableLocal(1), false), new VariableLocal(0), false)), new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSixth(new VariableLocal(3)), ValueInt.valueInt0), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new ExprFourth(new VariableLocal(3))), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(3))))), new ExprAndBool(new ExprAnythingIn(new ExprFifth(new VariableLocal(3))), new ExprNot(new ExprAnythingIn(new ExprThird(new VariableLocal(3))))))), new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))), new ExprList(new Expr[0])));
        // Same observer pair as every list slot: the group's not-empty slot first, then the
        // group's shared outside attribute.
        attrTable[5028].setObserver(new AttrRef[] { attrTable[5030], attrTable[1262], });
        attrTable[5029].setExpr(new ValueInt(489));
        attrTable[5030].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5028]))));
        attrTable[5032].setExpr(new ValueInt(1));
        attrTable[5032].setObserver(new AttrRef[] { attrTable[1263], });
        attrTable[5033].setExpr(new ValueInt(0));
        attrTable[5033].setObserver(attrTable[1263]);
        attrTable[5034].setExpr(Cache.c14.s6897);
        attrTable[5034].setObserver(attrTable[1263]);
        attrTable[5035].setExpr(ValueString.valueString0);
        attrTable[5035].setObserver(attrTable[1263]);
        attrTable[5036].setExpr(Cache.c14.s6861);
        attrTable[5036].setObserver(attrTable[1263]);
        attrTable[5037].setExpr(new ValueInt(4));
        attrTable[5037].setObserver(attrTable[1263]);
        attrTable[5038].setExpr(new ValueInt(3));
        attrTable[5038].setObserver(attrTable[1263]);
        attrTable[5039].setExpr(new ValueInt(1));
        attrTable[5039].setObserver(attrTable[5040]);
        // Same shape as 5028 over form 26 instead of 115, with four-field tuples (row value, 241,
        // 89, 242). The join matches the third field (89) against the head of 808. The final
        // filter keeps a row when its 191 value is above 0 and 242 is present while 241 is not.
        // For example, 191 = 1 with 242 set and 241 empty lists the row.
        attrTable[5040].setExpr(new ExprIf(new VariableAttr(attrTable[5039]), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr[] { new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(26, 241, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(26, 89, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(26, 242, 7, new VariableLocal(0))) }), new VariableAttr(new AttrRefWithIndex(26, 8, 1)), false)), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr[] { new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(150, 808, 7, new VariableLocal(1))), new VariableAttr(new AttrRefWithIndex(150, 191, 7, new VariableLocal(1))) }), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false)) }, new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))), new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprHead(new ExprSecond(new VariableLocal(3))))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprFourth(new VariableLocal(2)), new ExprThird(new VariableLocal(3)) }), new VariableLocal(1), false), new VariableLocal(0), false)), new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFourth(new VariableLocal(3)), ValueInt.valueInt0), new ExprAndBool(new ExprAnythingIn(new ExprThird(new VariableLocal(3))), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))))), new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))), new ExprList(new Expr[0])));
        attrTable[5040].setObserver(new AttrRef[] { attrTable[5042], attrTable[1263], });
        attrTable[5041].setExpr(new ValueInt(490));
        attrTable[5042].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5040]))));
        // The four groups from 5044 to 5080 put 1 rather than 0 in the slot after the base. The
        // groups at 5008, 5020, 5032 and 5104 use 0.
        attrTable[5044].setExpr(new ValueInt(1));
        attrTable[5044].setObserver(new AttrRef[] { attrTable[1231], });
        attrTable[5045].setExpr(new ValueInt(1));
        attrTable[5045].setObserver(attrTable[1231]);
        attrTable[5046].setExpr(Cache.c14.s6898);
        attrTable[5046].setObserver(attrTable[1231]);
        attrTable[5047].setExpr(ValueNothing.valueNothing);
        attrTable[5047].setObserver(attrTable[1231]);
        attrTable[5048].setExpr(Cache.c1.s208);
        attrTable[5048].setObserver(attrTable[1231]);
        attrTable[5049].setExpr(new ValueInt(1));
        attrTable[5049].setObserver(attrTable[1231]);
        attrTable[5050].setExpr(new ValueInt(6));
        attrTable[5050].setObserver(attrTable[1231]);
        attrTable[5051].setExpr(new ValueInt(1));
        attrTable[5051].setObserver(attrTable[5052]);
        // Lists each row value in local 0, drawn from (200, 8, 1), for which ExprAnythingIn on
        // that row's 99 value is false. 5054 is then true when at least one row qualifies.
        attrTable[5052].setExpr(new ExprIf(new VariableAttr(attrTable[5051]), new ExprForall(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(200, 99, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(200, 8, 1)), false), new ExprList(new Expr[0])));
        attrTable[5052].setObserver(new AttrRef[] { attrTable[5054], attrTable[1231], });
        attrTable[5053].setExpr(new ValueInt(1162));
        attrTable[5054].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5052]))));
        attrTable[5056].setExpr(new ValueInt(1));
        attrTable[5056].setObserver(new AttrRef[] { attrTable[1232], });
        attrTable[5057].setExpr(new ValueInt(1));
        attrTable[5057].setObserver(attrTable[1232]);
        attrTable[5058].setExpr(Cache.c14.s6899);
        attrTable[5058].setObserver(attrTable[1232]);
        attrTable[5059].setExpr(ValueNothing.valueNothing);
        attrTable[5059].setObserver(attrTable[1232]);
        attrTable[5060].setExpr(Cache.c1.s208);
        attrTable[5060].setObserver(attrTable[1232]);
        attrTable[5061].setExpr(new ValueInt(1));
        attrTable[5061].setObserver(attrTable[1232]);
        attrTable[5062].setExpr(new ValueInt(6));
        attrTable[5062].setObserver(attrTable[1232]);
        attrTable[5063].setExpr(new ValueInt(1));
        attrTable[5063].setObserver(attrTable[5064]);
        // Same rows and the same 99 value as 5052, but the test is the external PnrOk function,
        // typed typeBool and negated. 5052 lists rows where the value is missing, while this slot
        // lists rows that PnrOk rejects, so a row can appear in both.
        attrTable[5064].setExpr(new ExprIf(new VariableAttr(attrTable[5063]), new ExprForall(new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(new AttrRefWithIndex(200, 99, 7, new VariableLocal(0))) }, Cache.c1.ta30)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(200, 8, 1)), false), new ExprList(new Expr[0])));
        attrTable[5064].setObserver(new AttrRef[] { attrTable[5066], attrTable[1232], });
        attrTable[5065].setExpr(new ValueInt(1163));
        attrTable[5066].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5064]))));
        attrTable[5068].setExpr(new ValueInt(1));
        attrTable[5068].setObserver(new AttrRef[] { attrTable[1227], });
        attrTable[5069].setExpr(new ValueInt(1));
        attrTable[5069].setObserver(attrTable[1227]);
        attrTable[5070].setExpr(Cache.c14.s6900);
        attrTable[5070].setObserver(attrTable[1227]);
        // Group based at 5068, observed by 1227. From here to the end, every list formula filters
        // the rows of (115, 8, 1) one by one through local 0.
        attrTable[5071].setExpr(Cache.c14.s6879);
        attrTable[5071].setObserver(attrTable[1227]);
        attrTable[5072].setExpr(Cache.c11.s5337);
        attrTable[5072].setObserver(attrTable[1227]);
        attrTable[5073].setExpr(new ValueInt(1));
        attrTable[5073].setObserver(attrTable[1227]);
        attrTable[5074].setExpr(new ValueInt(34));
        attrTable[5074].setObserver(attrTable[1227]);
        attrTable[5075].setExpr(new ValueInt(1));
        attrTable[5075].setObserver(attrTable[5076]);
        // Keeps a row when its 109 value minus its 173 value is above 0 and its 73 value is above
        // 0. For example, 109 = 10, 173 = 4 and 73 = 2 gives 6 > 0 and 2 > 0, so the row is kept.
        // With 173 = 10 the difference is 0 and the row drops.
        attrTable[5076].setExpr(new ExprIf(new VariableAttr(attrTable[5075]), new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(115, 109, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 173, 7, new VariableLocal(0)))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 73, 7, new VariableLocal(0))), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[0])));
        attrTable[5076].setObserver(new AttrRef[] { attrTable[5078], attrTable[1227], });
        attrTable[5077].setExpr(new ValueInt(1095));
        attrTable[5078].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5076]))));
        attrTable[5080].setExpr(new ValueInt(1));
        attrTable[5080].setObserver(new AttrRef[] { attrTable[1228], });
        attrTable[5081].setExpr(new ValueInt(1));
        attrTable[5081].setObserver(attrTable[1228]);
        attrTable[5082].setExpr(Cache.c14.s6901);
        attrTable[5082].setObserver(attrTable[1228]);
        attrTable[5083].setExpr(Cache.c14.s6881);
        attrTable[5083].setObserver(attrTable[1228]);
        attrTable[5084].setExpr(Cache.c11.s5337);
        attrTable[5084].setObserver(attrTable[1228]);
        attrTable[5085].setExpr(new ValueInt(1));
        attrTable[5085].setObserver(attrTable[1228]);
        attrTable[5086].setExpr(new ValueInt(46));
        attrTable[5086].setObserver(attrTable[1228]);
        attrTable[5087].setExpr(new ValueInt(1));
        attrTable[5087].setObserver(attrTable[5088]);
        // Keeps a row when its 95 value is above 0 and its 224 value is strictly greater than its
        // 221 value. Equal values, such as 7 and 7, exclude the row.
        attrTable[5088].setExpr(new ExprIf(new VariableAttr(attrTable[5087]), new ExprForall(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 95, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 224, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 221, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[0])));
        attrTable[5088].setObserver(new AttrRef[] { attrTable[5090], attrTable[1228], });
        attrTable[5089].setExpr(new ValueInt(1096));
        attrTable[5090].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5088]))));
        attrTable[5092].setExpr(new ValueInt(1));
        attrTable[5092].setObserver(new AttrRef[] { attrTable[1229], });
        attrTable[5093].setExpr(new ValueInt(1));
        attrTable[5093].setObserver(attrTable[1229]);
        attrTable[5094].setExpr(Cache.c14.s6902);
        attrTable[5094].setObserver(attrTable[1229]);
        attrTable[5095].setExpr(Cache.c14.s6903);
        attrTable[5095].setObserver(attrTable[1229]);
        attrTable[5096].setExpr(Cache.c11.s5337);
        attrTable[5096].setObserver(attrTable[1229]);
        attrTable[5097].setExpr(new ValueInt(1));
        attrTable[5097].setObserver(attrTable[1229]);
        attrTable[5098].setExpr(new ValueInt(34));
        attrTable[5098].setObserver(attrTable[1229]);
        attrTable[5099].setExpr(new ValueInt(1));
        attrTable[5099].setObserver(attrTable[5100]);
        // The 67 test reads each row through local 0, while the 73 test reads fixed index 1 and so
        // gives one answer for every row. If that single 73 value is not above 0, the list is
        // empty whatever 67 holds.
        attrTable[5100].setExpr(new ExprIf(new VariableAttr(attrTable[5099]), new ExprForall(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 73, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(115, 67, 7, new VariableLocal(0))), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[0])));
        attrTable[5100].setObserver(new AttrRef[] { attrTable[5102], attrTable[1229], });
        attrTable[5101].setExpr(new ValueInt(1097));
        attrTable[5102].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5100]))));
        // Last group, based at 5104 and observed by 1230, with 0 after the base. Its list in 5112
        // mixes per-row and fixed-index reads in the same way as 5100.
        attrTable[5104].setExpr(new ValueInt(1));
        attrTable[5104].setObserver(new AttrRef[] { attrTable[1230], });
        attrTable[5105].setExpr(new ValueInt(0));
        attrTable[5105].setObserver(attrTable[1230]);
        attrTable[5106].setExpr(Cache.c14.s6904);
        attrTable[5106].setObserver(attrTable[1230]);
        attrTable[5107].setExpr(Cache.c14.s6905);
        attrTable[5107].setObserver(attrTable[1230]);
        attrTable[5108].setExpr(Cache.c11.s5337);
        attrTable[5108].setObserver(attrTable[1230]);
        attrTable[5109].setExpr(new ValueInt(1));
        attrTable[5109].setObserver(attrTable[1230]);
        attrTable[5110].setExpr(new ValueInt(46));
        attrTable[5110].setObserver(attrTable[1230]);
        attrTable[5111].setExpr(new ValueInt(1));
        attrTable[5111].setObserver(attrTable[5112]);
        // Keeps a row when its own 95 value is above 0 and the 100 value at fixed index 1 equals
        // 0. The second test is shared by all rows, so it either lets the 95 filter through or
        // empties the list.
        attrTable[5112].setExpr(new ExprIf(new VariableAttr(attrTable[5111]), new ExprForall(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 95, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(115, 100, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[0])));
        attrTable[5112].setObserver(new AttrRef[] { attrTable[5114], attrTable[1230], });
        attrTable[5113].setExpr(new ValueInt(1098));
        attrTable[5114].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrTable[5112]))));
        // The only writes outside attrTable: the first two subNode entries get constant integer
        // formulas after all attribute slots above are set.
        this.subNode[0].setExpr(new ValueInt(4664));
        this.subNode[1].setExpr(new ValueInt(5114));
    }
}
