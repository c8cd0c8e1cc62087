public partial class Page__BDKOLL2__sid1 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Fills formRoot.attr slots 1489 to 1718 with expressions and plain values, in groups of twelve
  /// consecutive slots. Taking the group at 1492 as the pattern: slots +0 and +1 get 1; +2 to +4
  /// get fixed values; +5 and +6 get a per-group integer pair; +7 gets 1 and observes +8; +8 gets
  /// an ExprIf check that reads +7; +8 observes +10; +9 gets an integer such as 3020; +10 reads +8.
  /// Slot +11 (1503) is never written here. Nineteen groups start at 1492, 1504, … 1708, and 1489
  /// and 1490 finish a group that starts at 1480.
  /// </summary>
  private void anothermethod3() {
    // Every access below indexes this array directly, up to attrs[1718]. The array must hold at
    // least 1719 entries, or the first out-of-range index throws IndexOutOfRangeException. Each
    // entry that is touched must be non-null, or its setExpr or setObserver call throws
    // NullReferenceException.
    LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
    // Slot +9 of the group that starts at 1480 (1480 + 9 = 1489). Each group's +9 receives one
    // plain integer. Across this method the values are 3019 to 3027, 3000 to 3004, 1955 to 1957,
    // 2050, 2052 and 2053, with each value used by one group only.
    attrs[1489].setExpr(3019);
    // Slot +10 of the same group (1490) wraps slot +8 (1488 = 1480 + 8) in ExprNot over ExprEmpty.
    // Every +10 in this method has exactly this shape and points two slots back. If a group is
    // moved or renumbered, this two-slot offset must move with it, or +10 would read another
    // group's check.
    attrs[1490].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1488]))));
    // Group 1492 starts here. Slots +0 and +1 are set to 1 in all nineteen groups; no group in
    // this method gives them any other value.
    attrs[1492].setExpr(1);
    attrs[1493].setExpr(1);
    // Slots +2 to +4 take ready-made values from Cache instead of building them here. +2 is a
    // different c14 member in each group, rising from s6692 to s6718. +3 is a Cache member,
    // ValueNothing.valueNothing or ValueString.valueString0. +4 is only ever one of two values:
    // Cache.c14.s6550, as here, or Cache.c10.s4805.
    attrs[1494].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6692);
    attrs[1495].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6693);
    attrs[1496].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    // Slots +5 and +6 hold an integer pair that changes from group to group. Here it is 2 and 10;
    // the following groups use 2/10, 1/2, 1/46, 3/2, 2/2, 2/3, 2/12, 4/16, 2/12, 4/68, 4/1, 4/26,
    // 1/9, 1/9, 4/30, 2/26, 2/27 and 1/32, in that order.
    attrs[1497].setExpr(2);
    attrs[1498].setExpr(10);
    // Slot +7 is set to 1 and registers slot +8 through setObserver. Slot +8's ExprIf then reads
    // +7 as its condition, so the observer link and the read name each other's slots. When a group
    // is copied or shifted, both the index in this call and the VariableAttr inside the +8
    // expression must change together.
    attrs[1499].setExpr(1);
    attrs[1499].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1500]);
    // The +8 check. When +7 holds, an ExprForall runs over VariableAttr(121, 9, 1) with
    // VariableLocal(0) as its body. Its test is the ExprAndBool of two parts: ExprNot(ExprEmpty)
    // of that same (121, 9, 1) source, and the attribute AttrRefWithIndex(121, 1045, 7, local 0).
    // Otherwise the result is an ExprList built from a zero-length array. Every ExprForall in this
    // method gets false as its last argument.
    attrs[1500].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1499]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 1045, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    // +8 registers +10, the slot whose ExprNot/ExprEmpty expression reads +8. Together with the +7
    // link this forms the chain +7 → +8 → +10 inside each group. All nineteen groups follow this
    // chain without exception.
    attrs[1500].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1502]);
    attrs[1501].setExpr(3020);
    attrs[1502].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1500]))));
    attrs[1504].setExpr(1);
    attrs[1505].setExpr(1);
    // Group 1504 repeats group 1492 slot for slot. The only changes are the +2/+3 Cache members
    // (s6694, s6695) and the attribute index in the +8 check. +4 is again Cache.c14.s6550, and
    // +5/+6 are again 2 and 10.
    attrs[1506].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6694);
    attrs[1507].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6695);
    attrs[1508].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    attrs[1509].setExpr(2);
    attrs[1510].setExpr(10);
    attrs[1511].setExpr(1);
    attrs[1511].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1512]);
    // Same check as group 1492, with 1051 in place of 1045. The six checks of this simple shape
    // over 121 use 1045, 1051, 1055, 1059, 1063 and 1067, and the two over 119 use 1365 and 1369.
    // Only the second argument of the four-argument AttrRefWithIndex changes between them.
    attrs[1512].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1511]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 1051, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1512].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1514]);
    attrs[1513].setExpr(3021);
    attrs[1514].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1512]))));
    attrs[1516].setExpr(1);
    attrs[1517].setExpr(1);
    attrs[1518].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6696);
    attrs[1519].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6697);
    attrs[1520].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    // Group 1516 is the first whose +5/+6 pair departs from 2 and 10; here it is 1 and 2. Its
    // check uses 1055, which continues the simple-check index sequence.
    attrs[1521].setExpr(1);
    attrs[1522].setExpr(2);
    attrs[1523].setExpr(1);
    attrs[1523].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1524]);
    attrs[1524].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1523]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 1055, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1524].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1526]);
    attrs[1525].setExpr(3022);
    attrs[1526].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1524]))));
    attrs[1528].setExpr(1);
    attrs[1529].setExpr(1);
    attrs[1530].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6698);
    // +3 is ValueNothing.valueNothing here instead of a Cache member or ValueString.valueString0.
    // Groups 1528, 1636, 1672, 1684, 1696 and 1708 all use valueNothing in +3. Groups 1540, 1552,
    // 1564, 1576, 1600 and 1648 use ValueString.valueString0.
    attrs[1531].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[1532].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    attrs[1533].setExpr(1);
    // The +5/+6 pair for group 1528 is 1 and 46. The 46 is the largest +6 value until group 1612,
    // which uses 68.
    attrs[1534].setExpr(46);
    attrs[1535].setExpr(1);
    attrs[1535].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1536]);
    // Group 1528's check (slot 1536) is built from named parts before a single setExpr call. The
    // locals only flatten the nesting; each of emailEnabled, emailPresent and the args array ends
    // up used exactly once in the finished tree.
    LandaRio.Delf.Base.Attr emailAttr = attrs[1536];
    LandaRio.Delf.Base.VariableAttr emailEnabled = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1535]);
    // emailPresent is the ExprAndBool of ExprNot(ExprEmpty) on the (121, 9, 1) source and
    // ExprNotEmpty on AttrRefWithIndex(121, 153, 7, local 0). Unlike the simple checks, this
    // emptiness test is not the whole loop test. It becomes the left side of a further ExprAndBool
    // whose right side is the negated external-function result.
    LandaRio.Delf.Base.ExprAndBool emailPresent = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 153, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))));
    // This exact string is passed to ExprExtFun as the function name. The name, the result type
    // Type.typeBool, a one-element argument array and Cache.c1.ta145 make up the four constructor
    // arguments. The PnrOk checks below use the same four-part shape with Cache.c1.ta27.
    string emailFunction = "IsValidEMail";
    LandaRio.Delf.Base.TypeBool emailType = LandaRio.Delf.Base.Type.typeBool;
    // args is reused for every argument list in this method. Each reuse first assigns a new array
    // instead of overwriting elements, so no node built earlier shares an array with a node built
    // later, whatever the constructors do with the reference. Overwriting args[0] in place instead
    // would put the later checks' arguments into this one's array.
    LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
    // The single argument is AttrRefWithIndex(121, 153, 7, local 0), the same attribute
    // emailPresent tests with ExprNotEmpty. It is built here as a separate node object rather than
    // shared with emailPresent.
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 153, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    // Assembled check: ExprIf(emailEnabled, ExprForall(emailPresent AND NOT IsValidEMail(attribute
    // 153), local 0, (121, 9, 1), false), empty ExprList). Because ExprNot wraps ExprExtFun, the
    // loop test is true only for elements where emailPresent holds and the function returns false.
    emailAttr.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) emailEnabled, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) emailPresent, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(emailFunction, (LandaRio.Delf.Base.Type) emailType, args, Cache.c1.ta145))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1536].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1538]);
    // +9 for this group is 1957, outside the 3000 range that most groups use. The PnrOk groups
    // further down also use values outside that range: 1955, 1956, 2052, 2053 and 2050.
    attrs[1537].setExpr(1957);
    attrs[1538].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1536]))));
    attrs[1540].setExpr(1);
    attrs[1541].setExpr(1);
    attrs[1542].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6699);
    // Group 1540 puts ValueString.valueString0 in +3 and Cache.c10.s4805 in +4. It is the first
    // group here to use c10.s4805 instead of c14.s6550 for +4.
    attrs[1543].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0);
    attrs[1544].setExpr((LandaRio.Delf.Base.Expr) Cache.c10.s4805);
    attrs[1545].setExpr(3);
    attrs[1546].setExpr(2);
    attrs[1547].setExpr(1);
    attrs[1547].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1548]);
    // Group 1540's check (slot 1548) is the first with nested loops. The outer ExprForall runs
    // over (119, 9, 1). For each of its elements, a second ExprForall runs over a three-way
    // ExprZip of 119 attributes 660, 658 and 628, indexed by local 0, and yields ValueInt 1 for
    // each zipped element that passes sumMismatch. The outer test is true when its source is
    // non-empty and that inner collection is not empty.
    LandaRio.Delf.Base.Attr sumCheckAttr = attrs[1548];
    LandaRio.Delf.Base.VariableAttr sumCheckEnabled = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1547]);
    // Same emptiness guard as in the simple checks, but on (119, 9, 1). In each check of this
    // method, the guard and the outer loop source share the same first argument, 119 or 121.
    LandaRio.Delf.Base.ExprNot sumRowsPresent = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
    // ExprFirst of local 1 takes the first component of an outer zipped element. ExprEqqString
    // compares it with the single value Cache.c8.s3987. Only elements whose first component equals
    // that one cached value can count as a mismatch; every other element is skipped.
    LandaRio.Delf.Base.ExprEqqString sumCodeMatches = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c8.s3987);
    // sumAmount is the third component of the outer zipped element, that is, the third of the
    // three zipped attributes (628). It is later compared with a sum through ExprNeqDouble, so
    // that attribute takes part in a double-valued comparison.
    LandaRio.Delf.Base.ExprThird sumAmount = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1));
    // sumOne is the first argument of the middle ExprForall, in the position where other loops put
    // a boolean test. ValueInt.New is called separately for sumOne and sumOuterOne, one call for
    // each place a 1 is needed.
    LandaRio.Delf.Base.ValueInt sumOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    // Innermost row test. ExprFirst of local 3 must equal Cache.c7.s3036, and ExprSecond of local
    // 1 must equal ExprSecond of local 3. Local 1 comes from the outer zip and local 3 from the
    // innermost zip, so an inner element is tied to the outer element only through their second
    // components.
    LandaRio.Delf.Base.ExprAndBool sumRowMatches = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3)), (LandaRio.Delf.Base.Expr) Cache.c7.s3036), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3))));
    LandaRio.Delf.Base.ExprThird sumRowAmount = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3));
    // A fresh three-element array for the innermost ExprZip: 119 attributes 477, 475 and 443,
    // indexed by local 2 rather than local 0. It must be filled before sumMismatch is built,
    // because that node captures this array. The next new array then serves the outer zip.
    args = new LandaRio.Delf.Base.Expr[3];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 477, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 475, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 443, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    // sumMismatch holds when sumCodeMatches is true and the third component differs from a nested
    // sum. The sum runs over (119, 9, 1) of the per-element sums of third components from the
    // 477/475/443 zip that pass sumRowMatches. Example: outer third component 100.0, with matching
    // inner entries 60.0 and 30.0 and nothing else matching. The total is 90.0, ExprNeqDouble is
    // true, and the element is flagged; with 60.0 and 40.0 it would not be.
    LandaRio.Delf.Base.ExprAndBool sumMismatch = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) sumCodeMatches, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) sumAmount, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) sumOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) sumRowMatches, (LandaRio.Delf.Base.Expr) sumRowAmount, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false))));
    LandaRio.Delf.Base.ValueInt sumOuterOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    // Second reassignment of args, this time for the outer zip: 119 attributes 660, 658 and 628,
    // indexed by local 0. Because this is a new array, the inner zip already built into
    // sumMismatch keeps 477/475/443.
    args = new LandaRio.Delf.Base.Expr[3];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 660, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 658, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 628, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    // Unlike the simple checks, the loop test here reads no attribute directly. It is the
    // non-empty guard ANDed with NOT ExprEmpty over the inner ExprForall. The else branch is the
    // same as in every other check: an ExprList over a zero-length array.
    sumCheckAttr.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) sumCheckEnabled, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) sumRowsPresent, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) sumMismatch, (LandaRio.Delf.Base.Expr) sumOuterOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1548].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1550]);
    attrs[1549].setExpr(3000);
    attrs[1550].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1548]))));
    attrs[1552].setExpr(1);
    attrs[1553].setExpr(1);
    attrs[1554].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6700);
    attrs[1555].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0);
    attrs[1556].setExpr((LandaRio.Delf.Base.Expr) Cache.c10.s4805);
    attrs[1557].setExpr(2);
    attrs[1558].setExpr(2);
    attrs[1559].setExpr(1);
    attrs[1559].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1560]);
    // Group 1552's check (slot 1560) loops over (119, 9, 1). For each element it runs an inner
    // loop over a two-way zip of 119 attributes 477 and 475, indexed by local 0, and flags zipped
    // elements for which linkMissing holds. linkMissing looks across to the 121 side for elements
    // whose key matches and which lack the same pair.
    LandaRio.Delf.Base.Attr linkCheckAttr = attrs[1560];
    LandaRio.Delf.Base.VariableAttr linkCheckEnabled = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1559]);
    LandaRio.Delf.Base.ExprNot linkRowsPresent = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
    // ExprFirst of local 1 is compared with nine cached values through eight right-nested
    // ExprOrBool nodes. The values are c10.s4896, c7.s3075, c10.s4890, c10.s4899, c10.s4893,
    // c7.s3145, c7.s3146, c14.s6587 and c14.s6701. To add a value, wrap the last ExprEqqString in
    // one more ExprOrBool. ExprFirst(local 1) is rebuilt as a separate node for each comparison.
    LandaRio.Delf.Base.ExprOrBool linkCodeListed = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c10.s4896), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c7.s3075), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c10.s4890), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c10.s4899), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c10.s4893), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c7.s3145), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c7.s3146), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c14.s6587), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c14.s6701)))))))));
    // Both the first and the second component of local 1 must equal those of local 3. Example: an
    // outer pair ('A','x') matches an inner ('A','x') but not ('A','y') or ('B','x').
    LandaRio.Delf.Base.ExprAndBool linkRowMatches = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3))));
    LandaRio.Delf.Base.ValueInt linkOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    // The innermost zip for the link check pairs 121 attributes 240 and 238, indexed by local 2.
    // These are the same two 121 attributes that the total check zips further down, where 219 is
    // added as a third.
    args = new LandaRio.Delf.Base.Expr[2];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 240, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 238, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    // For an outer element (local 1) whose first component is listed, this scans each (121, 9, 1)
    // element as local 2. It keeps elements whose AttrRefWithIndex(121, 48, 7, local 2) equals
    // (119, 74, 7, local 0) under ExprEqqString and whose 240/238 zip contains no pair equal to
    // local 1. If any such element exists, the outer element is flagged. Example: key matches, the
    // zip holds ('A','x') and ('B','y'), local 1 is ('A','z'), so the inner collection is empty
    // and the element is flagged.
    LandaRio.Delf.Base.ExprAndBool linkMissing = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) linkCodeListed, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) linkRowMatches, (LandaRio.Delf.Base.Expr) linkOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 48, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 74, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New((int) 1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 9, (int) 1)), false)));
    LandaRio.Delf.Base.ValueInt linkOuterOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    // Outer zip for the link check: 119 attributes 477 and 475, indexed by local 0. This is the
    // same pair the sum check uses for its innermost zip, here without 443.
    args = new LandaRio.Delf.Base.Expr[2];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 477, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 475, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    // The outer loop and guard both use 119, matching the outer zip. The key join between 121
    // attribute 48 and 119 attribute 74 sits inside linkMissing, not at this level.
    linkCheckAttr.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) linkCheckEnabled, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) linkRowsPresent, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) linkMissing, (LandaRio.Delf.Base.Expr) linkOuterOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1560].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1562]);
    attrs[1561].setExpr(3001);
    attrs[1562].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1560]))));
    attrs[1564].setExpr(1);
    attrs[1565].setExpr(1);
    attrs[1566].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6702);
    attrs[1567].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0);
    attrs[1568].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    attrs[1569].setExpr(2);
    attrs[1570].setExpr(3);
    attrs[1571].setExpr(1);
    attrs[1571].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1572]);
    // Group 1564's check (slot 1572) mirrors the link check with the sides swapped. It loops over
    // (121, 9, 1) and zips 121 attributes 240, 238 and 219. For each zipped element it compares
    // the third component with a sum taken over 119 elements that share its key and pair.
    LandaRio.Delf.Base.Attr totalCheckAttr = attrs[1572];
    LandaRio.Delf.Base.VariableAttr totalCheckEnabled = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1571]);
    LandaRio.Delf.Base.ExprNot totalRowsPresent = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
    // The element qualifies whenever ExprNotEmpty holds on its first component. There is no fixed
    // list here, unlike the sum check's single cached value and the link check's nine.
    LandaRio.Delf.Base.ExprNotEmpty totalCodePresent = new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)));
    LandaRio.Delf.Base.ExprThird totalAmount = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1));
    LandaRio.Delf.Base.ValueInt totalOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    // Three conditions must all hold. The first components must be equal, the second components
    // must be equal, and AttrRefWithIndex(121, 48, 7, local 0) must equal (119, 74, 7, local 2).
    // This is the same 48/74 key pair as in the link check, but here it filters the 119 elements
    // (local 2) that contribute to the sum.
    LandaRio.Delf.Base.ExprAndBool totalRowMatches = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 48, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 74, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)))));
    LandaRio.Delf.Base.ExprThird totalRowAmount = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3));
    args = new LandaRio.Delf.Base.Expr[3];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 477, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 475, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 443, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    // totalMismatch holds when the first component is present and the third component differs from
    // the nested sum. Example: a 121 element's third component is 250.0, and the matching 119
    // elements give inner sums of 100.0 and 150.0. The total is 250.0, ExprNeqDouble is false, and
    // the element is not flagged. If one entry were 149.5, the total would be 249.5 and it would
    // be flagged. No tolerance appears in this comparison.
    LandaRio.Delf.Base.ExprAndBool totalMismatch = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) totalCodePresent, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) totalAmount, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) totalOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) totalRowMatches, (LandaRio.Delf.Base.Expr) totalRowAmount, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false))));
    LandaRio.Delf.Base.ValueInt totalOuterOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    // Outer zip: 121 attributes 240, 238 and 219, indexed by local 0. It must be a new array,
    // because totalMismatch already holds the 477/475/443 array for the inner zip.
    args = new LandaRio.Delf.Base.Expr[3];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 240, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 238, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 219, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    // Both the loop source and the guard use 121 here, because the 121 zip is the outer one in
    // this check.
    totalCheckAttr.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) totalCheckEnabled, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) totalRowsPresent, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) totalMismatch, (LandaRio.Delf.Base.Expr) totalOuterOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1572].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1574]);
    attrs[1573].setExpr(3002);
    attrs[1574].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1572]))));
    attrs[1576].setExpr(1);
    attrs[1577].setExpr(1);
    attrs[1578].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6703);
    attrs[1579].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0);
    attrs[1580].setExpr((LandaRio.Delf.Base.Expr) Cache.c10.s4805);
    attrs[1581].setExpr(2);
    attrs[1582].setExpr(12);
    attrs[1583].setExpr(1);
    attrs[1583].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1584]);
    // Group 1576's check (slot 1584) has the same shape as the link check. It loops over (119, 9,
    // 1) and zips 119 attributes 531 and 529. It looks for 121 elements with a matching 48/74 key
    // whose 317/315 zip lacks the outer pair.
    LandaRio.Delf.Base.Attr codeCheckAttr = attrs[1584];
    LandaRio.Delf.Base.VariableAttr codeCheckEnabled = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1583]);
    LandaRio.Delf.Base.ExprNot codeRowsPresent = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
    // ExprNeqString compares the first component with ValueString.valueString0. The checks in this
    // method test the first component in three different ways: ExprEqqString against a constant or
    // list, ExprNotEmpty, and ExprNeqString here.
    LandaRio.Delf.Base.ExprNeqString codePresent = new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0);
    LandaRio.Delf.Base.ExprAndBool codeRowMatches = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3))));
    LandaRio.Delf.Base.ValueInt codeOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    args = new LandaRio.Delf.Base.Expr[2];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 317, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 315, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    // Identical in structure to linkMissing. Only two things differ: the first test is codePresent
    // instead of a value list, and the inner zip uses 121 attributes 317 and 315.
    LandaRio.Delf.Base.ExprAndBool codeMissing = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) codePresent, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) codeRowMatches, (LandaRio.Delf.Base.Expr) codeOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 48, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 74, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New((int) 1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 9, (int) 1)), false)));
    LandaRio.Delf.Base.ValueInt codeOuterOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    args = new LandaRio.Delf.Base.Expr[2];
    // Outer zip: 119 attributes 531 and 529, indexed by local 0. The amount check uses the same
    // pair, with 512 added, for its inner zip, and uses 121 attributes 317/315 for its outer zip.
    // So the code and amount checks mirror each other the way the link and total checks do.
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 531, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 529, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    // As in the link check, the outer loop runs over 119 and the 48/74 key test lives inside
    // codeMissing.
    codeCheckAttr.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) codeCheckEnabled, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) codeRowsPresent, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) codeMissing, (LandaRio.Delf.Base.Expr) codeOuterOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1584].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1586]);
    attrs[1585].setExpr(3003);
    attrs[1586].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1584]))));
    attrs[1588].setExpr(1);
    attrs[1589].setExpr(1);
    attrs[1590].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6704);
    attrs[1591].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6705);
    attrs[1592].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    attrs[1593].setExpr(4);
    attrs[1594].setExpr(16);
    attrs[1595].setExpr(1);
    attrs[1595].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1596]);
    // Simple check on attribute 1059 of 121. Group 1588's +5/+6 pair is 4 and 16, and its +9 is
    // 3023.
    attrs[1596].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1595]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 1059, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1596].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1598]);
    attrs[1597].setExpr(3023);
    attrs[1598].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1596]))));
    attrs[1600].setExpr(1);
    attrs[1601].setExpr(1);
    attrs[1602].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6706);
    attrs[1603].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0);
    attrs[1604].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    attrs[1605].setExpr(2);
    attrs[1606].setExpr(12);
    attrs[1607].setExpr(1);
    attrs[1607].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1608]);
    // Group 1600's check (slot 1608) repeats the total check's structure. It loops over (121, 9,
    // 1) with an outer zip of 121 attributes 317, 315 and 263. It flags elements whose first
    // component is in a six-value list and whose third component differs from the matching sum
    // over 119 attributes 531, 529 and 512.
    LandaRio.Delf.Base.Attr amountCheckAttr = attrs[1608];
    LandaRio.Delf.Base.VariableAttr amountCheckEnabled = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1607]);
    LandaRio.Delf.Base.ExprNot amountRowsPresent = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
    // Six cached values joined by five right-nested ExprOrBool nodes: c1.s377, c3.s1142, c6.s2756,
    // c10.s4851, c3.s1143 and c14.s6602. The last ExprEqqString is the one to wrap when extending
    // the list.
    LandaRio.Delf.Base.ExprOrBool amountCodeListed = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c1.s377), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c3.s1142), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c6.s2756), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c10.s4851), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c3.s1143), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) Cache.c14.s6602))))));
    LandaRio.Delf.Base.ExprThird amountValue = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1));
    LandaRio.Delf.Base.ValueInt amountOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    // Same three-part test as totalRowMatches. The first components must match, the second
    // components must match, and the 121 attribute 48 at local 0 must equal the 119 attribute 74
    // at local 2.
    LandaRio.Delf.Base.ExprAndBool amountRowMatches = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 48, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 74, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)))));
    LandaRio.Delf.Base.ExprThird amountRowValue = new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 3));
    args = new LandaRio.Delf.Base.Expr[3];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 531, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 529, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 512, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 2)));
    // amountMismatch holds when the first component is listed and the third component differs from
    // the nested sum of matching third components. Example: a listed element has 80.0, and one
    // matching 119 entry carries 80.0. The sum is 80.0, so the element is not flagged. A second
    // matching entry of 5.0 gives 85.0, and the element is flagged.
    LandaRio.Delf.Base.ExprAndBool amountMismatch = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) amountCodeListed, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr) amountValue, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) amountOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) amountRowMatches, (LandaRio.Delf.Base.Expr) amountRowValue, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false))));
    LandaRio.Delf.Base.ValueInt amountOuterOne = LandaRio.Delf.Base.ValueInt.New((int) 1);
    args = new LandaRio.Delf.Base.Expr[3];
    // Outer zip: 121 attributes 317, 315 and 263, indexed by local 0. It is a new array, separate
    // from the 531/529/512 array held by amountMismatch.
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 317, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 315, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 263, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    amountCheckAttr.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) amountCheckEnabled, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) amountRowsPresent, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) amountMismatch, (LandaRio.Delf.Base.Expr) amountOuterOne, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprZip(args), false)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1608].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1610]);
    attrs[1609].setExpr(3004);
    attrs[1610].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1608]))));
    attrs[1612].setExpr(1);
    attrs[1613].setExpr(1);
    attrs[1614].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6707);
    attrs[1615].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6708);
    attrs[1616].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    attrs[1617].setExpr(4);
    attrs[1618].setExpr(68);
    attrs[1619].setExpr(1);
    attrs[1619].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1620]);
    // Simple check on attribute 1063 of 121. Group 1612's +5/+6 pair is 4 and 68, and its +9 is
    // 3024.
    attrs[1620].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1619]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 1063, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1620].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1622]);
    attrs[1621].setExpr(3024);
    attrs[1622].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1620]))));
    attrs[1624].setExpr(1);
    attrs[1625].setExpr(1);
    attrs[1626].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6709);
    attrs[1627].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6710);
    attrs[1628].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    attrs[1629].setExpr(4);
    attrs[1630].setExpr(1);
    attrs[1631].setExpr(1);
    attrs[1631].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1632]);
    // Simple check on attribute 1067 of 121, the last of the six on that side. Group 1624's pair
    // is 4 and 1.
    attrs[1632].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1631]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 121, (int) 1067, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1632].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1634]);
    attrs[1633].setExpr(3025);
    attrs[1634].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1632]))));
    attrs[1636].setExpr(1);
    attrs[1637].setExpr(1);
    attrs[1638].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6711);
    attrs[1639].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[1640].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    attrs[1641].setExpr(4);
    attrs[1642].setExpr(26);
    attrs[1643].setExpr(1);
    attrs[1643].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1644]);
    // Group 1636's check (slot 1644) loops over (121, 9, 1). Its inner ExprForall runs over a
    // single attribute, AttrRefWithIndex(121, 824, 7, local 0), instead of a zip. Each inner
    // element is passed to an external function, and the outer element is flagged when any inner
    // element gives a false result.
    LandaRio.Delf.Base.Attr idCheckAttr1 = attrs[1644];
    LandaRio.Delf.Base.VariableAttr idCheckEnabled1 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1643]);
    LandaRio.Delf.Base.ExprNot idRowsPresent1 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
    // The string "PnrOk" is stored in a separate local in each of the five checks that use it.
    // Each check builds its own ExprExtFun with typeBool and Cache.c1.ta27, so changing one check
    // leaves the others untouched.
    string idFunction1 = "PnrOk";
    LandaRio.Delf.Base.TypeBool idType1 = LandaRio.Delf.Base.Type.typeBool;
    args = new LandaRio.Delf.Base.Expr[1];
    // The argument is VariableLocal(1) itself rather than an attribute reference. The function
    // therefore receives each element of the inner loop over attribute 824.
    args[0] = new LandaRio.Delf.Base.VariableLocal((int) 1);
    // Assembled as ExprIf(idCheckEnabled1, ExprForall(guard AND NOT ExprEmpty(ExprForall(NOT
    // PnrOk(local 1), 1, attribute 824, false)), local 0, (121, 9, 1), false), empty ExprList).
    idCheckAttr1.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) idCheckEnabled1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) idRowsPresent1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(idFunction1, (LandaRio.Delf.Base.Type) idType1, args, Cache.c1.ta27)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New((int) 1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 824, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0))), false)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1644].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1646]);
    attrs[1645].setExpr(1955);
    attrs[1646].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1644]))));
    attrs[1648].setExpr(1);
    attrs[1649].setExpr(1);
    attrs[1650].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6712);
    attrs[1651].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueString.valueString0);
    attrs[1652].setExpr((LandaRio.Delf.Base.Expr) Cache.c10.s4805);
    attrs[1653].setExpr(1);
    attrs[1654].setExpr(9);
    attrs[1655].setExpr(1);
    attrs[1655].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1656]);
    // Simple check over 119 on attribute 1365. Group 1648 uses 1/9 for +5/+6, Cache.c10.s4805 for
    // +4, and 3026 for +9.
    attrs[1656].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1655]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 1365, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1656].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1658]);
    attrs[1657].setExpr(3026);
    attrs[1658].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1656]))));
    attrs[1660].setExpr(1);
    attrs[1661].setExpr(1);
    attrs[1662].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6713);
    attrs[1663].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6714);
    attrs[1664].setExpr((LandaRio.Delf.Base.Expr) Cache.c10.s4805);
    attrs[1665].setExpr(1);
    attrs[1666].setExpr(9);
    attrs[1667].setExpr(1);
    attrs[1667].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1668]);
    // Simple check over 119 on attribute 1369, with the same +5/+6 pair (1/9) as the previous
    // group.
    attrs[1668].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1667]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 1369, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1668].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1670]);
    attrs[1669].setExpr(3027);
    attrs[1670].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1668]))));
    attrs[1672].setExpr(1);
    attrs[1673].setExpr(1);
    attrs[1674].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6715);
    attrs[1675].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[1676].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6550);
    attrs[1677].setExpr(4);
    attrs[1678].setExpr(30);
    attrs[1679].setExpr(1);
    attrs[1679].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1680]);
    // Group 1672's check (slot 1680) has the same shape as group 1636's, over 121 on attribute 838
    // instead of 824. Its +9 is 1956.
    LandaRio.Delf.Base.Attr idCheckAttr2 = attrs[1680];
    LandaRio.Delf.Base.VariableAttr idCheckEnabled2 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1679]);
    LandaRio.Delf.Base.ExprNot idRowsPresent2 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1))));
    string idFunction2 = "PnrOk";
    LandaRio.Delf.Base.TypeBool idType2 = LandaRio.Delf.Base.Type.typeBool;
    args = new LandaRio.Delf.Base.Expr[1];
    args[0] = new LandaRio.Delf.Base.VariableLocal((int) 1);
    idCheckAttr2.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) idCheckEnabled2, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) idRowsPresent2, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(idFunction2, (LandaRio.Delf.Base.Type) idType2, args, Cache.c1.ta27)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New((int) 1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 838, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0))), false)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(121, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1680].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1682]);
    attrs[1681].setExpr(1956);
    attrs[1682].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1680]))));
    attrs[1684].setExpr(1);
    attrs[1685].setExpr(1);
    attrs[1686].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6716);
    attrs[1687].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[1688].setExpr((LandaRio.Delf.Base.Expr) Cache.c10.s4805);
    attrs[1689].setExpr(2);
    attrs[1690].setExpr(26);
    attrs[1691].setExpr(1);
    attrs[1691].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1692]);
    // Group 1684's check (slot 1692) has the same PnrOk shape, but over 119. Both the guard and
    // the loop source are (119, 9, 1), and the inner loop runs over 119 attribute 481.
    LandaRio.Delf.Base.Attr idCheckAttr3 = attrs[1692];
    LandaRio.Delf.Base.VariableAttr idCheckEnabled3 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1691]);
    LandaRio.Delf.Base.ExprNot idRowsPresent3 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
    string idFunction3 = "PnrOk";
    LandaRio.Delf.Base.TypeBool idType3 = LandaRio.Delf.Base.Type.typeBool;
    args = new LandaRio.Delf.Base.Expr[1];
    args[0] = new LandaRio.Delf.Base.VariableLocal((int) 1);
    idCheckAttr3.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) idCheckEnabled3, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) idRowsPresent3, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(idFunction3, (LandaRio.Delf.Base.Type) idType3, args, Cache.c1.ta27)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New((int) 1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 481, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0))), false)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1692].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1694]);
    attrs[1693].setExpr(2052);
    attrs[1694].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1692]))));
    attrs[1696].setExpr(1);
    attrs[1697].setExpr(1);
    attrs[1698].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6717);
    attrs[1699].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[1700].setExpr((LandaRio.Delf.Base.Expr) Cache.c10.s4805);
    attrs[1701].setExpr(2);
    attrs[1702].setExpr(27);
    attrs[1703].setExpr(1);
    attrs[1703].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1704]);
    // Group 1696's check (slot 1704) has the same shape as group 1684's, on 119 attribute 486,
    // with +9 set to 2053.
    LandaRio.Delf.Base.Attr idCheckAttr4 = attrs[1704];
    LandaRio.Delf.Base.VariableAttr idCheckEnabled4 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1703]);
    LandaRio.Delf.Base.ExprNot idRowsPresent4 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
    string idFunction4 = "PnrOk";
    LandaRio.Delf.Base.TypeBool idType4 = LandaRio.Delf.Base.Type.typeBool;
    args = new LandaRio.Delf.Base.Expr[1];
    args[0] = new LandaRio.Delf.Base.VariableLocal((int) 1);
    idCheckAttr4.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) idCheckEnabled4, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) idRowsPresent4, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(idFunction4, (LandaRio.Delf.Base.Type) idType4, args, Cache.c1.ta27)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New((int) 1), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 486, 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0))), false)))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1704].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1706]);
    attrs[1705].setExpr(2053);
    attrs[1706].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1704]))));
    attrs[1708].setExpr(1);
    attrs[1709].setExpr(1);
    attrs[1710].setExpr((LandaRio.Delf.Base.Expr) Cache.c14.s6718);
    attrs[1711].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[1712].setExpr((LandaRio.Delf.Base.Expr) Cache.c10.s4805);
    attrs[1713].setExpr(1);
    attrs[1714].setExpr(32);
    attrs[1715].setExpr(1);
    attrs[1715].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1716]);
    // Group 1708's check (slot 1716) has no inner loop. The external function is applied once per
    // outer element to an attribute, not to a local, so each outer element is tested directly.
    LandaRio.Delf.Base.Attr idCheckAttr5 = attrs[1716];
    LandaRio.Delf.Base.VariableAttr idCheckEnabled5 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1715]);
    LandaRio.Delf.Base.ExprNot idRowsPresent5 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1))));
    string idFunction5 = "PnrOk";
    LandaRio.Delf.Base.TypeBool idType5 = LandaRio.Delf.Base.Type.typeBool;
    args = new LandaRio.Delf.Base.Expr[1];
    // The argument is AttrRefWithIndex(119, 313, 7, local 0), indexed by the outer loop's local 0.
    // The earlier PnrOk checks pass VariableLocal(1) here instead.
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex((int) 119, (int) 313, (int) 7, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0)));
    // The loop test is the guard ANDed with NOT PnrOk(attribute 313). There is no ExprEmpty over
    // an inner collection, so one function call decides each element.
    idCheckAttr5.setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) idCheckEnabled5, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) idRowsPresent5, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun(idFunction5, (LandaRio.Delf.Base.Type) idType5, args, Cache.c1.ta27))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal((int) 0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(119, 9, 1)), false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attrs[1716].setObserver((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1718]);
    attrs[1717].setExpr(2050);
    // The last write: slot +10 of group 1708 (1708 + 10 = 1718). Slot 1719, this group's +11, is
    // left unset like every other +11 here.
    attrs[1718].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) (LandaRio.Delf.Base.AttrRef) attrs[1716]))));
    ((LandaRio.Delf.Base.Attr) (object) subNode[0]).setExpr(18);
    ((LandaRio.Delf.Base.Attr) (object) subNode[1]).setExpr(1718);
  }

}
