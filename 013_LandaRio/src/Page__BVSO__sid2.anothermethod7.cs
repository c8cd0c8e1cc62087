public partial class Page__BVSO__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the formula network for one block of entries in formRoot.attr. Each numbered
    /// attribute gets an expression tree through setExpr, a Decimals setting, and through
    /// setObserver the attributes whose trees read it. Most of the block repeats one seven-slot
    /// pattern: an amount is spread over seven capped slots in a fixed order, each slot's unused
    /// capacity is kept, rescaled, spread again and subtracted again. Statement order is not
    /// evaluation order. Several trees refer to attributes whose own expressions are only set
    /// further down.
    /// </summary>
    private void anothermethod7() {
        // Every index below addresses this one array. An index that points at another in-range
        // entry wires the formula to that attribute without any error, so check indices against
        // the surrounding pattern when editing.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // First slot of the first allocation chain: 1170 takes the amount in 1168, but no more
        // than the cap 1060. Each later slot takes min(own cap, max(0, 1168 minus every earlier
        // slot)). Example: 1168 = 100, 1060 = 30, 1082 = 50, 1104 = 40 gives 1170 = 30, 1172 =
        // min(50, 70) = 50, 1176 = min(40, 20) = 20, and 1174 and all later slots get 0.
        attrs[1170].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1060]), new LandaRio.Delf.Base.VariableAttr(attrs[1168])));
        // Decimals is set to 0 on every attribute in this block except two. 1296 gets 8, and the
        // comparison 1388 gets no Decimals call.
        attrs[1170].Decimals = 0;
        // The observer list names dependents: each of 1172, 1174, 1176, 1178, 1180, 1182 and 1184
        // reads 1170 in its tree below. 1038 and the 29xx entries are listed too, but no
        // expression for them is built in this method. Keep each list in step with the trees that
        // read the attribute, as the shown lists are.
        attrs[1170].setObserver(new LandaRio.Delf.Base.AttrRef[11]
            { attrs[1038], attrs[2926], attrs[2922], attrs[2918], attrs[1182], attrs[1180], attrs[1178], attrs[1174], attrs[1176], attrs[1172], attrs[1184] });
        // Second slot. It can only take what 1170 left of 1168. The ExprMaxDouble against
        // valueInt0 stops a negative remainder from going below zero before the cap 1082 is
        // applied.
        attrs[1172].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1082]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1168]), new LandaRio.Delf.Base.VariableAttr(attrs[1170])))));
        attrs[1172].Decimals = 0;
        // Besides the later slots and its own remainder 1188, the list includes 1346, which adds
        // 1172 into slot two's total across all chains.
        attrs[1172].setObserver(new LandaRio.Delf.Base.AttrRef[10]
            { attrs[1346], attrs[2926], attrs[2922], attrs[2918], attrs[1182], attrs[1180], attrs[1178], attrs[1174], attrs[1176], attrs[1188] });
        // 1174 is filled fourth, not third: its remainder subtracts 1170, 1172 and 1176, while
        // 1176 (set next) does not subtract 1174. The fill order of this chain is therefore 1170,
        // 1172, 1176, 1174, 1178, 1180, 1182. attrs[1176] is referenced here before its own
        // expression is set.
        attrs[1174].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1126]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1168]), new LandaRio.Delf.Base.VariableAttr(attrs[1170])), new LandaRio.Delf.Base.VariableAttr(attrs[1172])), new LandaRio.Delf.Base.VariableAttr(attrs[1176])))));
        attrs[1174].Decimals = 0;
        attrs[1174].setObserver(new LandaRio.Delf.Base.AttrRef[8]
            { attrs[1350], attrs[2926], attrs[2922], attrs[2918], attrs[1182], attrs[1180], attrs[1178], attrs[1192] });
        // Third slot in fill order: 1168 minus 1170 and 1172, clamped at zero, capped by 1104.
        // With the example above (100, caps 30/50/40) the remainder is 20 and 1176 = 20.
        attrs[1176].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1104]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1168]), new LandaRio.Delf.Base.VariableAttr(attrs[1170])), new LandaRio.Delf.Base.VariableAttr(attrs[1172])))));
        attrs[1176].Decimals = 0;
        attrs[1176].setObserver(new LandaRio.Delf.Base.AttrRef[9]
            { attrs[1348], attrs[2926], attrs[2922], attrs[2918], attrs[1182], attrs[1180], attrs[1178], attrs[1174], attrs[1190] });
        // Fifth slot, capped by 1144. It subtracts the first four slots in fill order, so 1176
        // comes before 1174 in the nested subtractions.
        attrs[1178].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1144]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1168]), new LandaRio.Delf.Base.VariableAttr(attrs[1170])), new LandaRio.Delf.Base.VariableAttr(attrs[1172])), new LandaRio.Delf.Base.VariableAttr(attrs[1176])), new LandaRio.Delf.Base.VariableAttr(attrs[1174])))));
        attrs[1178].Decimals = 0;
        attrs[1178].setObserver(new LandaRio.Delf.Base.AttrRef[7]
            { attrs[1352], attrs[2926], attrs[2922], attrs[2918], attrs[1182], attrs[1180], attrs[1196] });
        // Sixth slot, capped by 1154, with 1178 added to the subtractions.
        attrs[1180].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1154]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1168]), new LandaRio.Delf.Base.VariableAttr(attrs[1170])), new LandaRio.Delf.Base.VariableAttr(attrs[1172])), new LandaRio.Delf.Base.VariableAttr(attrs[1176])), new LandaRio.Delf.Base.VariableAttr(attrs[1174])), new LandaRio.Delf.Base.VariableAttr(attrs[1178])))));
        attrs[1180].Decimals = 0;
        attrs[1180].setObserver(new LandaRio.Delf.Base.AttrRef[6]
            { attrs[1354], attrs[2926], attrs[2922], attrs[2918], attrs[1182], attrs[1198] });
        // Last slot, capped by 1162. When all caps are non-negative, whatever part of 1168 exceeds
        // the sum of the seven caps is held by no slot. For example, caps summing to 500 with 1168
        // = 600 leave 100 unassigned.
        attrs[1182].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1162]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1168]), new LandaRio.Delf.Base.VariableAttr(attrs[1170])), new LandaRio.Delf.Base.VariableAttr(attrs[1172])), new LandaRio.Delf.Base.VariableAttr(attrs[1176])), new LandaRio.Delf.Base.VariableAttr(attrs[1174])), new LandaRio.Delf.Base.VariableAttr(attrs[1178])), new LandaRio.Delf.Base.VariableAttr(attrs[1180])))));
        attrs[1182].Decimals = 0;
        attrs[1182].setObserver(new LandaRio.Delf.Base.AttrRef[5]
            { attrs[1356], attrs[2926], attrs[2922], attrs[2918], attrs[1200] });
        // Unused capacity of slot one: cap 1060 minus share 1170. Because 1170 = min(1060, 1168)
        // is at most 1060, this is zero or positive. 1188, 1190, 1192, 1196, 1198 and 1200 do the
        // same for each later slot with its own cap.
        attrs[1184].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1060]), new LandaRio.Delf.Base.VariableAttr(attrs[1170])));
        attrs[1184].Decimals = 0;
        attrs[1184].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1194], attrs[1202], attrs[1258] });
        // 1186 is 0 unless flag 48 is set and 1296 is positive, and also 0 unless total 1308 is
        // positive. Otherwise it is ExprRound1 of the smaller of 1308 and 1920 × 1296. Example:
        // 1308 = 400, 1920 = 1000, 1296 = 0.25 gives min(400, 250) = 250 before ExprRound1. It is
        // the amount spread by the third chain starting at 1310.
        attrs[1186].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[48]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1296]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1308]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1308]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1920]), new LandaRio.Delf.Base.VariableAttr(attrs[1296])))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1186].Decimals = 0;
        // Dependents include 1310 through 1324, which each read 1186. The list also holds two
        // AttrRefWithSelection references built from numeric arguments rather than taken from
        // attrs.
        attrs[1186].setObserver(new LandaRio.Delf.Base.AttrRef[15]
        {
            attrs[545], new LandaRio.Delf.Base.AttrRefWithSelection(67, 554, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(67, 537, 2, 7), attrs[1540], attrs[566], attrs[562], attrs[558], attrs[1324],
            attrs[1322], attrs[1318], attrs[1316], attrs[1314], attrs[1312], attrs[1310], attrs[1518]
        });
        // Unused capacity of slot two, 1082 − 1172. The following Sub lines pair each cap with its
        // own slot, e.g. 1190 = 1104 − 1176 and 1192 = 1126 − 1174. Follow the slot order when
        // editing: 1174 belongs to cap 1126, not 1104.
        attrs[1188].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1082]), new LandaRio.Delf.Base.VariableAttr(attrs[1172])));
        attrs[1188].Decimals = 0;
        attrs[1188].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1256], attrs[1204], attrs[1194] });
        attrs[1190].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1104]), new LandaRio.Delf.Base.VariableAttr(attrs[1176])));
        attrs[1190].Decimals = 0;
        attrs[1190].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1260], attrs[1210], attrs[1194] });
        attrs[1192].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1126]), new LandaRio.Delf.Base.VariableAttr(attrs[1174])));
        attrs[1192].Decimals = 0;
        attrs[1192].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1262], attrs[1206], attrs[1194] });
        // 1194 adds the seven unused capacities plus 2930, 2936 and 2940, whose expressions are
        // not built here. Its only dependent is 1220, where it is tested for being positive.
        attrs[1194].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1184]), new LandaRio.Delf.Base.VariableAttr(attrs[1188])), new LandaRio.Delf.Base.VariableAttr(attrs[1190])), new LandaRio.Delf.Base.VariableAttr(attrs[1192])), new LandaRio.Delf.Base.VariableAttr(attrs[1196])), new LandaRio.Delf.Base.VariableAttr(attrs[1198])), new LandaRio.Delf.Base.VariableAttr(attrs[1200])), new LandaRio.Delf.Base.VariableAttr(attrs[2930])), new LandaRio.Delf.Base.VariableAttr(attrs[2936])), new LandaRio.Delf.Base.VariableAttr(attrs[2940])));
        attrs[1194].Decimals = 0;
        attrs[1194].setObserver(attrs[1220]);
        attrs[1196].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1144]), new LandaRio.Delf.Base.VariableAttr(attrs[1178])));
        attrs[1196].Decimals = 0;
        attrs[1196].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1264], attrs[1212], attrs[1194] });
        attrs[1198].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1154]), new LandaRio.Delf.Base.VariableAttr(attrs[1180])));
        attrs[1198].Decimals = 0;
        attrs[1198].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1266], attrs[1214], attrs[1194] });
        attrs[1200].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1162]), new LandaRio.Delf.Base.VariableAttr(attrs[1182])));
        attrs[1200].Decimals = 0;
        attrs[1200].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1270], attrs[1218], attrs[1194] });
        // Each unused capacity is divided by its own Cache constant: 1184 by c6.f2712, 1188 by
        // c19.f9276, 1190 by f9278, 1192 by f9279, 1196 by f9280, 1198 by f9281, 1200 by
        // c16.f7803. The same constant multiplies that slot's share again in 1238 to 1250. Keep
        // the two uses paired so the multiplication undoes the division.
        attrs[1202].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1184]), Cache.c6.f2712));
        attrs[1202].Decimals = 0;
        attrs[1202].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1216], attrs[1222] });
        attrs[1204].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1188]), Cache.c19.f9276));
        attrs[1204].Decimals = 0;
        attrs[1204].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1224], attrs[1216] });
        attrs[1206].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1192]), Cache.c19.f9279));
        attrs[1206].Decimals = 0;
        attrs[1206].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1228], attrs[1216] });
        // 1208 passes 258 through when 544 is set and otherwise yields ValueNothing rather than a
        // number. 1230, 1252, 1274, 1298, 1320, 1342, 1364 and 1386 follow the same shape, all
        // testing 543.
        attrs[1208].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[544]), new LandaRio.Delf.Base.VariableAttr(attrs[258]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1208].Decimals = 0;
        attrs[1208].setObserver(attrs[2524]);
        attrs[1210].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1190]), Cache.c19.f9278));
        attrs[1210].Decimals = 0;
        attrs[1210].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1226], attrs[1216] });
        attrs[1212].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1196]), Cache.c19.f9280));
        attrs[1212].Decimals = 0;
        attrs[1212].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1232], attrs[1216] });
        attrs[1214].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1198]), Cache.c19.f9281));
        attrs[1214].Decimals = 0;
        attrs[1214].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1234], attrs[1216] });
        // 1216 adds the seven rescaled capacities in the order the second chain consumes them
        // (1202, 1204, 1210, 1206, 1212, 1214, 1218), plus 2944, 2948 and 2952. It is the upper
        // bound applied in 1220. 1218 is read here before its own expression is set just below.
        attrs[1216].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1202]), new LandaRio.Delf.Base.VariableAttr(attrs[1204])), new LandaRio.Delf.Base.VariableAttr(attrs[1210])), new LandaRio.Delf.Base.VariableAttr(attrs[1206])), new LandaRio.Delf.Base.VariableAttr(attrs[1212])), new LandaRio.Delf.Base.VariableAttr(attrs[1214])), new LandaRio.Delf.Base.VariableAttr(attrs[1218])), new LandaRio.Delf.Base.VariableAttr(attrs[2944])), new LandaRio.Delf.Base.VariableAttr(attrs[2948])), new LandaRio.Delf.Base.VariableAttr(attrs[2952])));
        attrs[1216].Decimals = 0;
        attrs[1216].setObserver(attrs[1220]);
        // Slot seven's capacity divided by c16.f7803. Its share in 1236 is multiplied back by the
        // same constant in 1250.
        attrs[1218].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1200]), Cache.c16.f7803));
        attrs[1218].Decimals = 0;
        attrs[1218].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1236], attrs[1216] });
        // 1220 is the amount fed into the second chain. It is nonzero only when 1194 is positive
        // and 776 is negative, and then it is the smaller of −776 and 1216. Example: 776 = −300,
        // 1216 = 120, 1194 > 0 gives 120. 776 = 300 gives 0, and 1194 = 0 gives 0 whatever 776 is.
        attrs[1220].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1194]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[776]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[776])), new LandaRio.Delf.Base.VariableAttr(attrs[1216])), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1220].Decimals = 0;
        // Dependents include the six later slots of the second chain (1224 to 1236) and 1164,
        // which is read in the else branch of 1380.
        attrs[1220].setObserver(new LandaRio.Delf.Base.AttrRef[12]
        {
            attrs[1693], attrs[1164], attrs[2966], attrs[2962], attrs[2958], attrs[1236],
            attrs[1234], attrs[1232], attrs[1228], attrs[1226], attrs[1224], attrs[1222]
        });
        // Second chain: 1220 is spread over the rescaled capacities in the order 1202, 1204, 1210,
        // 1206, 1212, 1214, 1218. Each later slot takes min(capacity, max(0, 1220 minus the
        // earlier slots)). Example: 1220 = 120, 1202 = 80, 1204 = 60 gives 1222 = 80 and 1224 =
        // 40, leaving 0 for 1226 onward.
        attrs[1222].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1202]), new LandaRio.Delf.Base.VariableAttr(attrs[1220])));
        attrs[1222].Decimals = 0;
        // Each slot from 1222 to 1236 lists 958 and one 26xx attribute as dependents, beside its
        // later slots and its converted share.
        attrs[1222].setObserver(new LandaRio.Delf.Base.AttrRef[13]
        {
            attrs[1711], attrs[2674], attrs[958], attrs[2966], attrs[2962], attrs[2958], attrs[1236],
            attrs[1234], attrs[1232], attrs[1228], attrs[1226], attrs[1224], attrs[1238]
        });
        // Slot two of the second chain, capped by 1204. It subtracts only 1222 from 1220.
        attrs[1224].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1204]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1220]), new LandaRio.Delf.Base.VariableAttr(attrs[1222])))));
        attrs[1224].Decimals = 0;
        attrs[1224].setObserver(new LandaRio.Delf.Base.AttrRef[12]
        {
            attrs[1713], attrs[2670], attrs[958], attrs[2966], attrs[2962], attrs[2958], attrs[1236],
            attrs[1234], attrs[1232], attrs[1228], attrs[1226], attrs[1240]
        });
        attrs[1226].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1210]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1220]), new LandaRio.Delf.Base.VariableAttr(attrs[1222])), new LandaRio.Delf.Base.VariableAttr(attrs[1224])))));
        attrs[1226].Decimals = 0;
        attrs[1226].setObserver(new LandaRio.Delf.Base.AttrRef[11]
        {
            attrs[1717], attrs[2666], attrs[958], attrs[2966], attrs[2962], attrs[2958], attrs[1236],
            attrs[1234], attrs[1232], attrs[1228], attrs[1242]
        });
        // Fourth slot in chain order, capped by 1206, which comes from slot 1192 (cap 1126).
        attrs[1228].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1206]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1220]), new LandaRio.Delf.Base.VariableAttr(attrs[1222])), new LandaRio.Delf.Base.VariableAttr(attrs[1224])), new LandaRio.Delf.Base.VariableAttr(attrs[1226])))));
        attrs[1228].Decimals = 0;
        attrs[1228].setObserver(new LandaRio.Delf.Base.AttrRef[10]
        {
            attrs[1715], attrs[2662], attrs[958], attrs[2966], attrs[2962], attrs[2958], attrs[1236],
            attrs[1234], attrs[1232], attrs[1244]
        });
        attrs[1230].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[543]), new LandaRio.Delf.Base.VariableAttr(attrs[312]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1230].Decimals = 0;
        attrs[1230].setObserver(attrs[1765]);
        // Fifth slot, capped by 1212, after 1222, 1224, 1226 and 1228.
        attrs[1232].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1212]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1220]), new LandaRio.Delf.Base.VariableAttr(attrs[1222])), new LandaRio.Delf.Base.VariableAttr(attrs[1224])), new LandaRio.Delf.Base.VariableAttr(attrs[1226])), new LandaRio.Delf.Base.VariableAttr(attrs[1228])))));
        attrs[1232].Decimals = 0;
        attrs[1232].setObserver(new LandaRio.Delf.Base.AttrRef[9]
        {
            attrs[1721], attrs[2658], attrs[958], attrs[2966], attrs[2962], attrs[2958], attrs[1236],
            attrs[1234], attrs[1248]
        });
        attrs[1234].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1214]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1220]), new LandaRio.Delf.Base.VariableAttr(attrs[1222])), new LandaRio.Delf.Base.VariableAttr(attrs[1224])), new LandaRio.Delf.Base.VariableAttr(attrs[1226])), new LandaRio.Delf.Base.VariableAttr(attrs[1228])), new LandaRio.Delf.Base.VariableAttr(attrs[1232])))));
        attrs[1234].Decimals = 0;
        attrs[1234].setObserver(new LandaRio.Delf.Base.AttrRef[8]
        {
            attrs[1723], attrs[2652], attrs[958], attrs[2966], attrs[2962], attrs[2958], attrs[1236], attrs[1246]
        });
        // Last slot of the second chain, capped by 1218. It subtracts 1222, 1224, 1226, 1228, 1232
        // and 1234 in chain order.
        attrs[1236].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1218]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1220]), new LandaRio.Delf.Base.VariableAttr(attrs[1222])), new LandaRio.Delf.Base.VariableAttr(attrs[1224])), new LandaRio.Delf.Base.VariableAttr(attrs[1226])), new LandaRio.Delf.Base.VariableAttr(attrs[1228])), new LandaRio.Delf.Base.VariableAttr(attrs[1232])), new LandaRio.Delf.Base.VariableAttr(attrs[1234])))));
        attrs[1236].Decimals = 0;
        attrs[1236].setObserver(new LandaRio.Delf.Base.AttrRef[7]
        {
            attrs[1725], attrs[2680], attrs[958], attrs[2966], attrs[2962], attrs[2958], attrs[1250]
        });
        // Converts each second-chain share back by the constant its capacity was divided by: 1238
        // = 1222 × c6.f2712, matching 1202 = 1184 ÷ c6.f2712. For any nonzero constant k, 1184 =
        // 600 gives 1202 = 600 ÷ k, and a share equal to all of it returns 1238 = 600. Note that
        // 1246 scales 1234 and 1248 scales 1232, so output numbering does not follow slot
        // numbering there.
        attrs[1238].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1222]), Cache.c6.f2712));
        attrs[1238].Decimals = 0;
        attrs[1238].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1254], attrs[1258] });
        attrs[1240].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1224]), Cache.c19.f9276));
        attrs[1240].Decimals = 0;
        attrs[1240].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1254], attrs[1256] });
        attrs[1242].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1226]), Cache.c19.f9278));
        attrs[1242].Decimals = 0;
        attrs[1242].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1254], attrs[1260] });
        attrs[1244].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1228]), Cache.c19.f9279));
        attrs[1244].Decimals = 0;
        attrs[1244].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1254], attrs[1262] });
        attrs[1246].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1234]), Cache.c19.f9281));
        attrs[1246].Decimals = 0;
        attrs[1246].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1254], attrs[1266] });
        attrs[1248].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1232]), Cache.c19.f9280));
        attrs[1248].Decimals = 0;
        attrs[1248].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1254], attrs[1264] });
        attrs[1250].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1236]), Cache.c16.f7803));
        attrs[1250].Decimals = 0;
        attrs[1250].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1254], attrs[1270] });
        attrs[1252].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[543]), new LandaRio.Delf.Base.VariableAttr(attrs[314]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1252].Decimals = 0;
        attrs[1252].setObserver(attrs[1787]);
        // 1254 adds the seven converted shares plus 2970, 2974 and 2980. Its only dependent is an
        // AttrRefWithSelection reference.
        attrs[1254].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1238]), new LandaRio.Delf.Base.VariableAttr(attrs[1240])), new LandaRio.Delf.Base.VariableAttr(attrs[1242])), new LandaRio.Delf.Base.VariableAttr(attrs[1244])), new LandaRio.Delf.Base.VariableAttr(attrs[1248])), new LandaRio.Delf.Base.VariableAttr(attrs[1246])), new LandaRio.Delf.Base.VariableAttr(attrs[1250])), new LandaRio.Delf.Base.VariableAttr(attrs[2970])), new LandaRio.Delf.Base.VariableAttr(attrs[2974])), new LandaRio.Delf.Base.VariableAttr(attrs[2980])));
        attrs[1254].Decimals = 0;
        attrs[1254].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(66, 258, 2, 7));
        // Capacity left after the second chain, in the original unit: 1256 = 1188 − 1240 for slot
        // two, 1258 = 1184 − 1238 for slot one, and likewise for the rest. If a slot's whole
        // rescaled capacity was taken, the difference is 0 up to floating-point rounding of the
        // divide and multiply.
        attrs[1256].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1188]), new LandaRio.Delf.Base.VariableAttr(attrs[1240])));
        attrs[1256].Decimals = 0;
        attrs[1256].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1268], attrs[1276], attrs[1292] });
        attrs[1258].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1184]), new LandaRio.Delf.Base.VariableAttr(attrs[1238])));
        attrs[1258].Decimals = 0;
        attrs[1258].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1268], attrs[1272], attrs[1290] });
        attrs[1260].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1190]), new LandaRio.Delf.Base.VariableAttr(attrs[1242])));
        attrs[1260].Decimals = 0;
        attrs[1260].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1268], attrs[1278], attrs[1294] });
        attrs[1262].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1192]), new LandaRio.Delf.Base.VariableAttr(attrs[1244])));
        attrs[1262].Decimals = 0;
        attrs[1262].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1268], attrs[1280], attrs[1300] });
        attrs[1264].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1196]), new LandaRio.Delf.Base.VariableAttr(attrs[1248])));
        attrs[1264].Decimals = 0;
        attrs[1264].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1268], attrs[1282], attrs[1304] });
        attrs[1266].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1198]), new LandaRio.Delf.Base.VariableAttr(attrs[1246])));
        attrs[1266].Decimals = 0;
        attrs[1266].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1268], attrs[1284], attrs[1302] });
        // 1268 adds these seven remainders plus 2984, 2988 and 2992. Unlike its neighbours it is
        // given no observer in this method.
        attrs[1268].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1258]), new LandaRio.Delf.Base.VariableAttr(attrs[1256])), new LandaRio.Delf.Base.VariableAttr(attrs[1260])), new LandaRio.Delf.Base.VariableAttr(attrs[1262])), new LandaRio.Delf.Base.VariableAttr(attrs[1264])), new LandaRio.Delf.Base.VariableAttr(attrs[1266])), new LandaRio.Delf.Base.VariableAttr(attrs[1270])), new LandaRio.Delf.Base.VariableAttr(attrs[2984])), new LandaRio.Delf.Base.VariableAttr(attrs[2988])), new LandaRio.Delf.Base.VariableAttr(attrs[2992])));
        attrs[1268].Decimals = 0;
        attrs[1270].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1200]), new LandaRio.Delf.Base.VariableAttr(attrs[1250])));
        attrs[1270].Decimals = 0;
        attrs[1270].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1268], attrs[1286], attrs[1306] });
        // 1272 and the six like it (1276, 1278, 1280, 1282, 1284, 1286) share one condition: (426
        // set and 70 not set) or (494 set and 1296 > 0). When it holds, each passes through its
        // slot's remainder, otherwise each is 0. The condition tree is built separately seven
        // times, so any change to it has to be repeated in all seven to keep the slots consistent.
        attrs[1272].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[426]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[70]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[494]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1296]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableAttr(attrs[1258]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1272].Decimals = 0;
        attrs[1272].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1288], attrs[1038], attrs[1290] });
        attrs[1274].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[543]), new LandaRio.Delf.Base.VariableAttr(attrs[318]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1274].Decimals = 0;
        attrs[1274].setObserver(attrs[1809]);
        attrs[1276].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[426]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[70]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[494]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1296]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableAttr(attrs[1256]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1276].Decimals = 0;
        attrs[1276].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1288], attrs[1346], attrs[1292] });
        attrs[1278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[426]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[70]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[494]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1296]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableAttr(attrs[1260]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1278].Decimals = 0;
        attrs[1278].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1288], attrs[1348], attrs[1294] });
        attrs[1280].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[426]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[70]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[494]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1296]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableAttr(attrs[1262]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1280].Decimals = 0;
        attrs[1280].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1288], attrs[1350], attrs[1300] });
        attrs[1282].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[426]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[70]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[494]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1296]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableAttr(attrs[1264]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1282].Decimals = 0;
        attrs[1282].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1288], attrs[1352], attrs[1304] });
        attrs[1284].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[426]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[70]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[494]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1296]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableAttr(attrs[1266]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1284].Decimals = 0;
        attrs[1284].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1288], attrs[1354], attrs[1302] });
        attrs[1286].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[426]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[70]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[494]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1296]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableAttr(attrs[1270]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1286].Decimals = 0;
        attrs[1286].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1288], attrs[1356], attrs[1306] });
        // 1288 adds the seven pass-through values plus 2996, 3002 and 3006.
        attrs[1288].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1272]), new LandaRio.Delf.Base.VariableAttr(attrs[1276])), new LandaRio.Delf.Base.VariableAttr(attrs[1278])), new LandaRio.Delf.Base.VariableAttr(attrs[1280])), new LandaRio.Delf.Base.VariableAttr(attrs[1282])), new LandaRio.Delf.Base.VariableAttr(attrs[1284])), new LandaRio.Delf.Base.VariableAttr(attrs[1286])), new LandaRio.Delf.Base.VariableAttr(attrs[2996])), new LandaRio.Delf.Base.VariableAttr(attrs[3002])), new LandaRio.Delf.Base.VariableAttr(attrs[3006])));
        attrs[1288].Decimals = 0;
        attrs[1288].setObserver(attrs[1538]);
        // 1290 is the remainder minus its pass-through. Because each pass-through is either the
        // whole remainder or 0, each of 1290 to 1306 is 0 when the shared condition holds and the
        // full remainder when it does not. Pairing: 1292 uses 1256/1276, 1294 uses 1260/1278, 1300
        // uses 1262/1280, 1304 uses 1264/1282, 1302 uses 1266/1284, 1306 uses 1270/1286.
        attrs[1290].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1258]), new LandaRio.Delf.Base.VariableAttr(attrs[1272])));
        attrs[1290].Decimals = 0;
        attrs[1290].setObserver(new LandaRio.Delf.Base.AttrRef[4]
            { attrs[1326], attrs[1070], attrs[1310], attrs[1308] });
        attrs[1292].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1256]), new LandaRio.Delf.Base.VariableAttr(attrs[1276])));
        attrs[1292].Decimals = 0;
        attrs[1292].setObserver(new LandaRio.Delf.Base.AttrRef[4]
            { attrs[1328], attrs[1312], attrs[1072], attrs[1308] });
        attrs[1294].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1260]), new LandaRio.Delf.Base.VariableAttr(attrs[1278])));
        attrs[1294].Decimals = 0;
        attrs[1294].setObserver(new LandaRio.Delf.Base.AttrRef[4]
            { attrs[1330], attrs[1314], attrs[1074], attrs[1308] });
        // 1296 is picked by flags. With 494 set it is 1 − 552. Otherwise, with both 48 and 300
        // set, it is FunUserDef.BerOmdanBroek_10 applied to 252 and 384 + 138. Otherwise it is 0.
        // Example: 494 set and 552 = 0.4 gives 0.6. Its test 1296 > 0 gates 1186 and the shared
        // condition of 1272 to 1286.
        attrs[1296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[494]),
            new LandaRio.Delf.Base.ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[552])),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[48]), new LandaRio.Delf.Base.VariableAttr(attrs[300])),
                new LandaRio.Delf.Base.ExprFun(FunUserDef.BerOmdanBroek_10, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr(attrs[252]),
                    new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[384]), new LandaRio.Delf.Base.VariableAttr(attrs[138]))
                }),
                LandaRio.Delf.Base.ValueInt.valueInt0)));
        attrs[1296].Decimals = 8;
        // Dependents are the seven pass-through attributes, three 29xx/30xx entries and 1186,
        // which each involve 1296 in the gating shown above.
        attrs[1296].setObserver(new LandaRio.Delf.Base.AttrRef[11]
        {
            attrs[3006], attrs[3002], attrs[2996], attrs[1286], attrs[1284], attrs[1282], attrs[1280],
            attrs[1278], attrs[1276], attrs[1272], attrs[1186]
        });
        attrs[1298].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[543]), new LandaRio.Delf.Base.VariableAttr(attrs[320]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1298].Decimals = 0;
        attrs[1298].setObserver(attrs[1831]);
        attrs[1300].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1262]), new LandaRio.Delf.Base.VariableAttr(attrs[1280])));
        attrs[1300].Decimals = 0;
        attrs[1300].setObserver(new LandaRio.Delf.Base.AttrRef[4]
            { attrs[1332], attrs[1316], attrs[1076], attrs[1308] });
        attrs[1302].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1266]), new LandaRio.Delf.Base.VariableAttr(attrs[1284])));
        attrs[1302].Decimals = 0;
        attrs[1302].setObserver(new LandaRio.Delf.Base.AttrRef[4]
            { attrs[1338], attrs[1322], attrs[1080], attrs[1308] });
        attrs[1304].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1264]), new LandaRio.Delf.Base.VariableAttr(attrs[1282])));
        attrs[1304].Decimals = 0;
        attrs[1304].setObserver(new LandaRio.Delf.Base.AttrRef[4]
            { attrs[1334], attrs[1318], attrs[1078], attrs[1308] });
        attrs[1306].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1270]), new LandaRio.Delf.Base.VariableAttr(attrs[1286])));
        attrs[1306].Decimals = 0;
        attrs[1306].setObserver(new LandaRio.Delf.Base.AttrRef[4]
            { attrs[1336], attrs[1324], attrs[1084], attrs[1308] });
        // 1308 adds the leftovers 1290 to 1306 plus 3010, 3014 and 3018. Its only listed dependent
        // is 1186, which is capped at 1308.
        attrs[1308].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1290]), new LandaRio.Delf.Base.VariableAttr(attrs[1292])), new LandaRio.Delf.Base.VariableAttr(attrs[1294])), new LandaRio.Delf.Base.VariableAttr(attrs[1300])), new LandaRio.Delf.Base.VariableAttr(attrs[1304])), new LandaRio.Delf.Base.VariableAttr(attrs[1302])), new LandaRio.Delf.Base.VariableAttr(attrs[1306])), new LandaRio.Delf.Base.VariableAttr(attrs[3010])), new LandaRio.Delf.Base.VariableAttr(attrs[3014])), new LandaRio.Delf.Base.VariableAttr(attrs[3018])));
        attrs[1308].Decimals = 0;
        attrs[1308].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attrs[1186] });
        // Third chain: 1186 is spread over the leftovers in the order 1290, 1292, 1294, 1300,
        // 1304, 1302, 1306, giving 1310, 1312, 1314, 1316, 1318, 1322, 1324. It uses the same
        // min/max pattern as the first two chains. Example: 1186 = 250, 1290 = 100, 1292 = 200
        // gives 1310 = 100, 1312 = min(200, 150) = 150, and 0 for the rest.
        attrs[1310].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1290]), new LandaRio.Delf.Base.VariableAttr(attrs[1186])));
        attrs[1310].Decimals = 0;
        attrs[1310].setObserver(new LandaRio.Delf.Base.AttrRef[12]
        {
            attrs[1326], attrs[566], attrs[562], attrs[558], attrs[1324], attrs[1322], attrs[1318], attrs[1316],
            attrs[1314], attrs[1312], attrs[1070], attrs[1038]
        });
        // Second slot of the third chain: at most leftover 1292, taking what 1310 did not use of
        // 1186, clamped at zero.
        attrs[1312].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1292]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1186]), new LandaRio.Delf.Base.VariableAttr(attrs[1310])))));
        attrs[1312].Decimals = 0;
        attrs[1312].setObserver(new LandaRio.Delf.Base.AttrRef[11]
        {
            attrs[1328], attrs[1346], attrs[566], attrs[562], attrs[558], attrs[1324], attrs[1322], attrs[1318],
            attrs[1316], attrs[1314], attrs[1072]
        });
        attrs[1314].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1294]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1186]), new LandaRio.Delf.Base.VariableAttr(attrs[1310])), new LandaRio.Delf.Base.VariableAttr(attrs[1312])))));
        attrs[1314].Decimals = 0;
        attrs[1314].setObserver(new LandaRio.Delf.Base.AttrRef[10]
        {
            attrs[1330], attrs[1348], attrs[566], attrs[562], attrs[558], attrs[1324], attrs[1322], attrs[1318],
            attrs[1316], attrs[1074]
        });
        attrs[1316].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1300]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1186]), new LandaRio.Delf.Base.VariableAttr(attrs[1310])), new LandaRio.Delf.Base.VariableAttr(attrs[1312])), new LandaRio.Delf.Base.VariableAttr(attrs[1314])))));
        attrs[1316].Decimals = 0;
        attrs[1316].setObserver(new LandaRio.Delf.Base.AttrRef[9]
        {
            attrs[1332], attrs[1350], attrs[566], attrs[562], attrs[558], attrs[1324], attrs[1322], attrs[1318],
            attrs[1076]
        });
        attrs[1318].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1304]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1186]), new LandaRio.Delf.Base.VariableAttr(attrs[1310])), new LandaRio.Delf.Base.VariableAttr(attrs[1312])), new LandaRio.Delf.Base.VariableAttr(attrs[1314])), new LandaRio.Delf.Base.VariableAttr(attrs[1316])))));
        attrs[1318].Decimals = 0;
        attrs[1318].setObserver(new LandaRio.Delf.Base.AttrRef[8]
        {
            attrs[1334], attrs[1352], attrs[566], attrs[562], attrs[558], attrs[1324], attrs[1322], attrs[1078]
        });
        attrs[1320].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[543]), new LandaRio.Delf.Base.VariableAttr(attrs[322]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1320].Decimals = 0;
        attrs[1320].setObserver(attrs[1853]);
        attrs[1322].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1302]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1186]), new LandaRio.Delf.Base.VariableAttr(attrs[1310])), new LandaRio.Delf.Base.VariableAttr(attrs[1312])), new LandaRio.Delf.Base.VariableAttr(attrs[1314])), new LandaRio.Delf.Base.VariableAttr(attrs[1316])), new LandaRio.Delf.Base.VariableAttr(attrs[1318])))));
        attrs[1322].Decimals = 0;
        attrs[1322].setObserver(new LandaRio.Delf.Base.AttrRef[7]
        {
            attrs[1338], attrs[1354], attrs[566], attrs[562], attrs[558], attrs[1324], attrs[1080]
        });
        // Last slot of the third chain, capped by 1306, after subtracting all six earlier shares
        // from 1186.
        attrs[1324].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1306]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1186]), new LandaRio.Delf.Base.VariableAttr(attrs[1310])), new LandaRio.Delf.Base.VariableAttr(attrs[1312])), new LandaRio.Delf.Base.VariableAttr(attrs[1314])), new LandaRio.Delf.Base.VariableAttr(attrs[1316])), new LandaRio.Delf.Base.VariableAttr(attrs[1318])), new LandaRio.Delf.Base.VariableAttr(attrs[1322])))));
        attrs[1324].Decimals = 0;
        attrs[1324].setObserver(new LandaRio.Delf.Base.AttrRef[6]
            { attrs[1336], attrs[1356], attrs[566], attrs[562], attrs[558], attrs[1084] });
        // What remains of leftover 1290 after its share 1310 and 1022. The other six pair
        // 1292/1312/1024, 1294/1314/1026, 1300/1316/1028, 1304/1318/1030, 1306/1324/1034 and
        // 1302/1322/1032. The same 10xx inputs reappear in the per-slot totals 1346 to 1356.
        attrs[1326].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1290]), new LandaRio.Delf.Base.VariableAttr(attrs[1310])), new LandaRio.Delf.Base.VariableAttr(attrs[1022])));
        attrs[1326].Decimals = 0;
        attrs[1326].setObserver(new LandaRio.Delf.Base.AttrRef[14]
        {
            attrs[1462], attrs[1652], attrs[1412], attrs[632], attrs[628], attrs[624], attrs[854], attrs[852],
            attrs[848], attrs[846], attrs[844], attrs[842], attrs[1340], attrs[840]
        });
        attrs[1328].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1292]), new LandaRio.Delf.Base.VariableAttr(attrs[1312])), new LandaRio.Delf.Base.VariableAttr(attrs[1024])));
        attrs[1328].Decimals = 0;
        attrs[1328].setObserver(new LandaRio.Delf.Base.AttrRef[13]
        {
            attrs[1464], attrs[2786], attrs[1428], attrs[632], attrs[628], attrs[624], attrs[854], attrs[852],
            attrs[848], attrs[846], attrs[844], attrs[842], attrs[1340]
        });
        attrs[1330].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1294]), new LandaRio.Delf.Base.VariableAttr(attrs[1314])), new LandaRio.Delf.Base.VariableAttr(attrs[1026])));
        attrs[1330].Decimals = 0;
        attrs[1330].setObserver(new LandaRio.Delf.Base.AttrRef[12]
        {
            attrs[1466], attrs[2776], attrs[1446], attrs[632], attrs[628], attrs[624], attrs[854], attrs[852],
            attrs[848], attrs[846], attrs[844], attrs[1340]
        });
        attrs[1332].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1300]), new LandaRio.Delf.Base.VariableAttr(attrs[1316])), new LandaRio.Delf.Base.VariableAttr(attrs[1028])));
        attrs[1332].Decimals = 0;
        attrs[1332].setObserver(new LandaRio.Delf.Base.AttrRef[11]
        {
            attrs[1468], attrs[2778], attrs[1448], attrs[632], attrs[628], attrs[624], attrs[854], attrs[852],
            attrs[848], attrs[846], attrs[1340]
        });
        attrs[1334].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1304]), new LandaRio.Delf.Base.VariableAttr(attrs[1318])), new LandaRio.Delf.Base.VariableAttr(attrs[1030])));
        attrs[1334].Decimals = 0;
        attrs[1334].setObserver(new LandaRio.Delf.Base.AttrRef[10]
        {
            attrs[1470], attrs[2782], attrs[1450], attrs[632], attrs[628], attrs[624], attrs[854], attrs[852],
            attrs[848], attrs[1340]
        });
        attrs[1336].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1306]), new LandaRio.Delf.Base.VariableAttr(attrs[1324])), new LandaRio.Delf.Base.VariableAttr(attrs[1034])));
        attrs[1336].Decimals = 0;
        attrs[1336].setObserver(new LandaRio.Delf.Base.AttrRef[8]
        {
            attrs[1476], attrs[2788], attrs[1454], attrs[632], attrs[628], attrs[624], attrs[854], attrs[1340]
        });
        attrs[1338].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1302]), new LandaRio.Delf.Base.VariableAttr(attrs[1322])), new LandaRio.Delf.Base.VariableAttr(attrs[1032])));
        attrs[1338].Decimals = 0;
        attrs[1338].setObserver(new LandaRio.Delf.Base.AttrRef[9]
        {
            attrs[1472], attrs[2784], attrs[1456], attrs[632], attrs[628], attrs[624], attrs[854], attrs[852],
            attrs[1340]
        });
        // 1340 adds these seven results plus 570, 574 and 580. 1382 includes it only when 1388 is
        // false.
        attrs[1340].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1326]), new LandaRio.Delf.Base.VariableAttr(attrs[1328])), new LandaRio.Delf.Base.VariableAttr(attrs[1330])), new LandaRio.Delf.Base.VariableAttr(attrs[1332])), new LandaRio.Delf.Base.VariableAttr(attrs[1334])), new LandaRio.Delf.Base.VariableAttr(attrs[1338])), new LandaRio.Delf.Base.VariableAttr(attrs[1336])), new LandaRio.Delf.Base.VariableAttr(attrs[570])), new LandaRio.Delf.Base.VariableAttr(attrs[574])), new LandaRio.Delf.Base.VariableAttr(attrs[580])));
        attrs[1340].Decimals = 0;
        attrs[1340].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1382], attrs[1568], attrs[838] });
        attrs[1342].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[543]), new LandaRio.Delf.Base.VariableAttr(attrs[324]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1342].Decimals = 0;
        attrs[1342].setObserver(attrs[1875]);
        // Reuses slot one's cap 1060 and divisor c6.f2712, with 1038 in place of a computed total.
        // Neither 1344 nor the similar 1360 to 1372 gets a setObserver call in this method.
        attrs[1344].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1060]), new LandaRio.Delf.Base.VariableAttr(attrs[1038])), Cache.c6.f2712));
        attrs[1344].Decimals = 0;
        // 1346 gathers what slot two received across the three chains: first-chain share 1172,
        // pass-through 1276, third-chain share 1312, plus 1024. 1348 to 1356 do the same for the
        // other slots, each with the 10xx term used in 1328 to 1338. Example: 1172 = 50, 1276 = 0,
        // 1312 = 150, 1024 = 10 gives 210.
        attrs[1346].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1172]), new LandaRio.Delf.Base.VariableAttr(attrs[1276])), new LandaRio.Delf.Base.VariableAttr(attrs[1312])), new LandaRio.Delf.Base.VariableAttr(attrs[1024])));
        attrs[1346].Decimals = 0;
        attrs[1346].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1360], attrs[1648], attrs[1358] });
        attrs[1348].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1176]), new LandaRio.Delf.Base.VariableAttr(attrs[1278])), new LandaRio.Delf.Base.VariableAttr(attrs[1314])), new LandaRio.Delf.Base.VariableAttr(attrs[1026])));
        attrs[1348].Decimals = 0;
        attrs[1348].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1362], attrs[1650], attrs[1358] });
        attrs[1350].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1174]), new LandaRio.Delf.Base.VariableAttr(attrs[1280])), new LandaRio.Delf.Base.VariableAttr(attrs[1316])), new LandaRio.Delf.Base.VariableAttr(attrs[1028])));
        attrs[1350].Decimals = 0;
        attrs[1350].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1366], attrs[1654], attrs[1358] });
        attrs[1352].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1178]), new LandaRio.Delf.Base.VariableAttr(attrs[1282])), new LandaRio.Delf.Base.VariableAttr(attrs[1318])), new LandaRio.Delf.Base.VariableAttr(attrs[1030])));
        attrs[1352].Decimals = 0;
        attrs[1352].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1368], attrs[1656], attrs[1358] });
        attrs[1354].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1180]), new LandaRio.Delf.Base.VariableAttr(attrs[1284])), new LandaRio.Delf.Base.VariableAttr(attrs[1322])), new LandaRio.Delf.Base.VariableAttr(attrs[1032])));
        attrs[1354].Decimals = 0;
        attrs[1354].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1370], attrs[1658], attrs[1358] });
        attrs[1356].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1182]), new LandaRio.Delf.Base.VariableAttr(attrs[1286])), new LandaRio.Delf.Base.VariableAttr(attrs[1324])), new LandaRio.Delf.Base.VariableAttr(attrs[1034])));
        attrs[1356].Decimals = 0;
        attrs[1356].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attrs[1372], attrs[1660], attrs[1358] });
        // Grand total: 1038 in slot one's position, the six per-slot sums, and 596, 602 and 606.
        attrs[1358].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1038]), new LandaRio.Delf.Base.VariableAttr(attrs[1346])), new LandaRio.Delf.Base.VariableAttr(attrs[1348])), new LandaRio.Delf.Base.VariableAttr(attrs[1350])), new LandaRio.Delf.Base.VariableAttr(attrs[1352])), new LandaRio.Delf.Base.VariableAttr(attrs[1354])), new LandaRio.Delf.Base.VariableAttr(attrs[1356])), new LandaRio.Delf.Base.VariableAttr(attrs[596])), new LandaRio.Delf.Base.VariableAttr(attrs[602])), new LandaRio.Delf.Base.VariableAttr(attrs[606])));
        attrs[1358].Decimals = 0;
        attrs[1358].setObserver(new LandaRio.Delf.Base.AttrRef[4]
        {
            attrs[545], attrs[1604], new LandaRio.Delf.Base.AttrRefWithSelection(66, 92, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(122, 65, 2, 7)
        });
        // Per slot, cap minus everything received, divided by the slot's constant. With 1082 = 300
        // and 1346 = 210 the numerator is 90, then divided by c19.f9276.
        attrs[1360].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1082]), new LandaRio.Delf.Base.VariableAttr(attrs[1346])), Cache.c19.f9276));
        attrs[1360].Decimals = 0;
        attrs[1362].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1104]), new LandaRio.Delf.Base.VariableAttr(attrs[1348])), Cache.c19.f9278));
        attrs[1362].Decimals = 0;
        attrs[1364].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[543]), new LandaRio.Delf.Base.VariableAttr(attrs[326]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1364].Decimals = 0;
        attrs[1364].setObserver(attrs[1898]);
        attrs[1366].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1126]), new LandaRio.Delf.Base.VariableAttr(attrs[1350])), Cache.c19.f9279));
        attrs[1366].Decimals = 0;
        attrs[1368].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1144]), new LandaRio.Delf.Base.VariableAttr(attrs[1352])), Cache.c19.f9280));
        attrs[1368].Decimals = 0;
        attrs[1370].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1154]), new LandaRio.Delf.Base.VariableAttr(attrs[1354])), Cache.c19.f9281));
        attrs[1370].Decimals = 0;
        attrs[1372].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1162]), new LandaRio.Delf.Base.VariableAttr(attrs[1356])), Cache.c16.f7803));
        attrs[1372].Decimals = 0;
        // 622 − 732. The same two inputs appear with the opposite sign in the else branch of 1380.
        attrs[1374].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[622]), new LandaRio.Delf.Base.VariableAttr(attrs[732])));
        attrs[1374].Decimals = 0;
        attrs[1374].setObserver(new LandaRio.Delf.Base.AttrRef[4]
            { attrs[1701], attrs[1683], attrs[1556], new LandaRio.Delf.Base.AttrRefWithSelection(130, 326, 2, 7) });
        // 836 when 1388 holds, otherwise 0. This makes the subtraction of 1376 in the else branch
        // of 1380 subtract nothing.
        attrs[1376].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1388]), new LandaRio.Delf.Base.VariableAttr(attrs[836]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1376].Decimals = 0;
        attrs[1376].setObserver(attrs[1380]);
        // 1016 when 1388 holds, otherwise 1458. Only the false value reaches 1380, whose true
        // branch returns 924 without reading 1376 or 1378.
        attrs[1378].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1388]), new LandaRio.Delf.Base.VariableAttr(attrs[1016]), new LandaRio.Delf.Base.VariableAttr(attrs[1458])));
        attrs[1378].Decimals = 0;
        attrs[1378].setObserver(attrs[1380]);
        // 924 when 1388 holds. Otherwise it is ExprRound1(max(0, 1164 − 622 + 732 − 1376)) plus
        // 1644, 1662 and 1378. On that branch 1376 is 0 and 1378 is 1458. Example: 1164 = 500, 622
        // = 300, 732 = 50 gives max(0, 250) = 250 before ExprRound1. 1164 = 200 with the same
        // others gives 0.
        attrs[1380].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1388]), new LandaRio.Delf.Base.VariableAttr(attrs[924]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1164]), new LandaRio.Delf.Base.VariableAttr(attrs[622])), new LandaRio.Delf.Base.VariableAttr(attrs[732])), new LandaRio.Delf.Base.VariableAttr(attrs[1376])))), new LandaRio.Delf.Base.VariableAttr(attrs[1644])), new LandaRio.Delf.Base.VariableAttr(attrs[1662])), new LandaRio.Delf.Base.VariableAttr(attrs[1378]))));
        attrs[1380].Decimals = 0;
        attrs[1380].setObserver(new LandaRio.Delf.Base.AttrRef[2]
            { new LandaRio.Delf.Base.AttrRefWithSelection(67, 45, 2, 7), attrs[1390] });
        // 666 alone when 1388 holds, else 666 + 778 + 1340. The third-chain result 1340 only
        // counts when 622 is not below 2432.
        attrs[1382].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1388]), new LandaRio.Delf.Base.VariableAttr(attrs[666]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[666]), new LandaRio.Delf.Base.VariableAttr(attrs[778])), new LandaRio.Delf.Base.VariableAttr(attrs[1340]))));
        attrs[1382].Decimals = 0;
        attrs[1382].setObserver(attrs[1384]);
        // Clamped at zero: 1382 = 100 and 2630 = 150 give 0 instead of −50.
        attrs[1384].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1382]), new LandaRio.Delf.Base.VariableAttr(attrs[2630]))));
        attrs[1384].Decimals = 0;
        attrs[1384].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(67, 47, 2, 7));
        attrs[1386].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[543]), new LandaRio.Delf.Base.VariableAttr(attrs[330]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1386].Decimals = 0;
        attrs[1386].setObserver(attrs[1853]);
        // Boolean test 622 < 2432 that selects the branch in 1376, 1378, 1380 and 1382, which are
        // exactly its four listed dependents.
        attrs[1388].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[622]), new LandaRio.Delf.Base.VariableAttr(attrs[2432])));
        attrs[1388].setObserver(new LandaRio.Delf.Base.AttrRef[4]
            { attrs[1382], attrs[1378], attrs[1376], attrs[1380] });
        // 1380 limited to the larger of 924 and 410. When 1388 holds, 1380 is 924, so 1390 =
        // min(924, max(924, 410)) = 924 and 1392 below is 0.
        attrs[1390].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1380]),
            new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attrs[924]), new LandaRio.Delf.Base.VariableAttr(attrs[410]))));
        attrs[1390].Decimals = 0;
        attrs[1390].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attrs[1396], attrs[1392] });
        // 1392 can be negative when 1380 is below 924. Example: 1380 = 800, 924 = 900, 410 = 0
        // gives 1390 = 800 and 1392 = −100.
        attrs[1392].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1390]), new LandaRio.Delf.Base.VariableAttr(attrs[924])));
        attrs[1392].Decimals = 0;
        attrs[1392].setObserver(attrs[1394]);
        // With 1392 = −100 and 836 = 50 the result is 150. When 1392 exceeds 836 it is 0.
        attrs[1394].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[836]), new LandaRio.Delf.Base.VariableAttr(attrs[1392]))));
        attrs[1394].Decimals = 0;
        attrs[1394].setObserver(new LandaRio.Delf.Base.AttrRef[5]
        {
            attrs[1703], attrs[1406], attrs[1574], attrs[1709], new LandaRio.Delf.Base.AttrRefWithSelection(130, 612, 2, 7)
        });
        // 1396 subtracts 1662, 1644, 1574 and 1128 from 1390. 1644 and 1662 are the same terms
        // added in the else branch of 1380. Its dependents include 1410.
        attrs[1396].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1390]), new LandaRio.Delf.Base.VariableAttr(attrs[1662])), new LandaRio.Delf.Base.VariableAttr(attrs[1644])), new LandaRio.Delf.Base.VariableAttr(attrs[1574])),
            new LandaRio.Delf.Base.VariableAttr(attrs[1128])));
        attrs[1396].Decimals = 0;
        attrs[1396].setObserver(new LandaRio.Delf.Base.AttrRef[10]
        {
            attrs[658], attrs[654], attrs[650], attrs[1424], attrs[1422], attrs[1418], attrs[1420], attrs[1416],
            attrs[1414], attrs[1410]
        });
        attrs[1398].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[554]), new LandaRio.Delf.Base.VariableAttr(attrs[2772])),
            new LandaRio.Delf.Base.VariableAttr(attrs[2774])));
        attrs[1398].Decimals = 0;
        attrs[1398].setObserver(new LandaRio.Delf.Base.AttrRef[2]
            { new LandaRio.Delf.Base.AttrRefWithSelection(67, 53, 2, 7), attrs[1783] });
        // Negated sum of both inputs: 1666 = 30 and 1158 = 20 give −50. 1374, 1400, 1402 and 1404
        // all list 1556 as a dependent.
        attrs[1400].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attrs[1666])), new LandaRio.Delf.Base.VariableAttr(attrs[1158])));
        attrs[1400].Decimals = 0;
        attrs[1400].setObserver(attrs[1556]);
        // Passes 2206 through only when 382 is set and 402 equals 1 under ExprEqqDouble. Any other
        // value of 402, such as 2, gives 0.
        attrs[1402].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[382]), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[402]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attrs[2206]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[1402].Decimals = 0;
        attrs[1402].setObserver(new LandaRio.Delf.Base.AttrRef[2]
            { attrs[1556], new LandaRio.Delf.Base.AttrRefWithSelection(141, 156, 2, 7) });
        attrs[1404].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[688])));
        attrs[1404].Decimals = 0;
        attrs[1404].setObserver(new LandaRio.Delf.Base.AttrRef[3]
        {
            attrs[1556], new LandaRio.Delf.Base.AttrRefWithSelection(136, 3637, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(136, 1690, 2, 7)
        });
        // Scales 1394 by one minus the double returned by the external function named by the
        // string "GetSats". Its arguments are two AttrRefWithIndex references built from numeric
        // arguments and Cache.c2.s586, with Cache.c2.ta511 passed after the argument array.
        // Example: 1394 = 200 and a returned 0.25 give 150.
        attrs[1406].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1394]), new LandaRio.Delf.Base.ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1,
            new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                Cache.c2.s586, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
            }, Cache.c2.ta511))));
        attrs[1406].Decimals = 0;
        attrs[1406].setObserver(new LandaRio.Delf.Base.AttrRef[9]
        {
            attrs[684], attrs[680], attrs[676], attrs[1476], new LandaRio.Delf.Base.AttrRefWithSelection(66, 86, 2, 7),
            attrs[698], attrs[694], attrs[690], attrs[2788]
        });
        // Assigned ValueNothing directly rather than a formula, yet it still registers 1542 as a
        // dependent.
        attrs[1408].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1408].Decimals = 0;
        attrs[1408].setObserver(attrs[1542]);
        // The smaller of 1412 and 1396. 1412 is referenced here before any expression is set for
        // it in this method.
        attrs[1410].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1412]), new LandaRio.Delf.Base.VariableAttr(attrs[1396])));
        attrs[1410].Decimals = 0;
        attrs[1410].setObserver(new LandaRio.Delf.Base.AttrRef[11]
        {
            attrs[1594], attrs[658], attrs[654], attrs[650], attrs[1424], attrs[1422], attrs[1418], attrs[1420],
            attrs[1416], attrs[1414], attrs[1426]
        });
        // Last statement, so every expression and observer set above is in place before
        // anothermethod8 runs.
        anothermethod8();
    }
}
