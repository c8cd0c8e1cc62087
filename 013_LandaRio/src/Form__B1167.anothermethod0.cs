/*
 * Fills in the expressions, observers and restrictions of entries attr[9] through attr[73] in the
 * form's shared formRoot.attr array. Most entries get ValueNothing.valueNothing as their
 * expression; a few get int literals, lists of Cache entries, or a sum of two other attributes.
 * attr[15] and attr[16] are linked: attr[16] adds attr[15] to attr[432] and is registered as
 * attr[15]'s observer, while attr[16] itself gets a long list of selection references as
 * observers. attr[17]–attr[44] and attr[45]–attr[72] each get a Restriction that pairs a condition
 * with actions assigning 0 to a target attribute. The second block adds a four-way OR condition
 * and an ExprIf whose other branch uses Cache.c1.ea12.
 */
using LandaRio.Delf.Base;

public partial class Form__B1167 : Form{
  /// <summary>
  /// Takes no input and returns nothing; all its effect goes through setter calls on Attr objects
  /// already held in formRoot.attr, so formRoot and that array must be populated before it runs.
  /// Calling it again would repeat the setter calls on the same objects with freshly built
  /// expression trees.
  /// </summary>
  void anothermethod0(){
    // This copies the array reference, not the array, so calls through attr reach the very Attr
    // objects in formRoot.attr. Indices used below go up to 1846, so the array needs at least 1847
    // elements; otherwise indexing throws IndexOutOfRangeException partway through, and the
    // entries configured before the throw stay changed.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
// attr[9] gets the plain int 0 instead of ValueNothing.valueNothing, making it one of only two
// entries in this block whose expression is a numeric literal; attr[15] is the other.
attr[9].setExpr(0);
// attr[10] to attr[12] and attr[14] only receive ValueNothing.valueNothing here, with no observer
// or restriction added to them in this method.
attr[10].setExpr(ValueNothing.valueNothing);
attr[11].setExpr(ValueNothing.valueNothing);
attr[12].setExpr(ValueNothing.valueNothing);
// The nine Cache entries are passed in array order, which is not the numeric order of their names
// (s3409 comes after s3411). Reordering this array therefore changes the list attr[13] holds.
attr[13].setExpr(new ExprList(new Expr[]{Cache.c7.s3410,Cache.c7.s3411,Cache.c2.s693,Cache.c7.s3409,Cache.c7.s3413,Cache.c8.s3535,Cache.c8.s3536,Cache.c5.s2171,Cache.c2.s698}));
attr[14].setExpr(ValueNothing.valueNothing);
// 65536 is read by attr[16]'s sum below, so changing this literal shifts attr[16] by the same
// amount whatever attr[432] holds.
attr[15].setExpr(65536);
// attr[16] is registered as observer of attr[15], which matches the dependency on the next line,
// where attr[16]'s expression reads attr[15]. attr[432] is read there too, but it is not
// registered with an observer in this method.
attr[15].setObserver(attr[16]);
// Both operands are read through VariableAttr wrappers rather than fixed values, so the sum
// follows later changes to attr[432] and attr[15]. Worked example, reading ExprAddInt as integer
// addition: with attr[432] at 10 and attr[15] at 65536, attr[16] evaluates to 10 + 65536 = 65546.
attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[432]),new VariableAttr(attr[15])));
// Every AttrRefWithSelection here ends with the same arguments 2 and 1; only the first two numbers
// vary. Entries with the same first number are not always adjacent: 13 appears in three separate
// places. Adding or removing a reference therefore means checking the whole list, not just one
// run.
attr[16].setObserver(new AttrRef[]{new AttrRefWithSelection(131,2725,2,1),new AttrRefWithSelection(131,1357,2,1),new AttrRefWithSelection(131,1309,2,1),new AttrRefWithSelection(131,1141,2,1),new AttrRefWithSelection(131,1129,2,1),new AttrRefWithSelection(131,1105,2,1),new AttrRefWithSelection(131,1021,2,1),new AttrRefWithSelection(131,637,2,1),new AttrRefWithSelection(131,625,2,1),new AttrRefWithSelection(130,2821,2,1),new AttrRefWithSelection(130,2473,2,1),new AttrRefWithSelection(128,202,2,1),new AttrRefWithSelection(128,199,2,1),new AttrRefWithSelection(128,196,2,1),new AttrRefWithSelection(128,163,2,1),new AttrRefWithSelection(128,62,2,1),new AttrRefWithSelection(128,47,2,1),new AttrRefWithSelection(126,22,2,1),new AttrRefWithSelection(125,20,2,1),new AttrRefWithSelection(37,439,2,1),new AttrRefWithSelection(36,314,2,1),new AttrRefWithSelection(36,309,2,1),new AttrRefWithSelection(36,308,2,1),new AttrRefWithSelection(28,786,2,1),new AttrRefWithSelection(27,408,2,1),new AttrRefWithSelection(8,36,2,1),new AttrRefWithSelection(8,28,2,1),new AttrRefWithSelection(13,352,2,1),new AttrRefWithSelection(13,8585,2,1),new AttrRefWithSelection(86,384,2,1),new AttrRefWithSelection(86,366,2,1),new AttrRefWithSelection(86,357,2,1),new AttrRefWithSelection(86,293,2,1),new AttrRefWithSelection(86,249,2,1),new AttrRefWithSelection(86,378,2,1),new AttrRefWithSelection(86,377,2,1),new AttrRefWithSelection(86,382,2,1),new AttrRefWithSelection(86,364,2,1),new AttrRefWithSelection(86,355,2,1),new AttrRefWithSelection(86,291,2,1),new AttrRefWithSelection(86,247,2,1),new AttrRefWithSelection(86,172,2,1),new AttrRefWithSelection(98,213,2,1),new AttrRefWithSelection(98,195,2,1),new AttrRefWithSelection(98,186,2,1),new AttrRefWithSelection(98,122,2,1),new AttrRefWithSelection(98,78,2,1),new AttrRefWithSelection(98,207,2,1),new AttrRefWithSelection(98,206,2,1),new AttrRefWithSelection(98,211,2,1),new AttrRefWithSelection(98,193,2,1),new AttrRefWithSelection(98,184,2,1),new AttrRefWithSelection(98,120,2,1),new AttrRefWithSelection(98,76,2,1),new AttrRefWithSelection(98,325,2,1),new AttrRefWithSelection(13,193,2,1)});
// attr[17] through attr[44] all follow one two-call shape. The expression is
// ValueNothing.valueNothing, then a Restriction is set whose condition reads one AttrRefWithIndex
// and whose action array holds a single ActionAssign of ValueInt.New(0) with the flag true.
attr[17].setExpr(ValueNothing.valueNothing);
// Every indexed reference in this method uses first argument 134, third argument 7 and index
// ValueInt.valueInt1; only the second argument differs. Here 1083 is paired with target
// attr[1277], and attr[45]'s restriction repeats the same pairing.
attr[17].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1083,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1277],ValueInt.New(0),true)}));
attr[18].setExpr(ValueNothing.valueNothing);
// Each entry builds its own Restriction, VariableAttr and ActionAssign with new, so no condition
// or action object is shared between attr[17] and attr[44]. Editing one entry's rule does not
// carry over to the others.
attr[18].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1077,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1292],ValueInt.New(0),true)}));
attr[19].setExpr(ValueNothing.valueNothing);
attr[19].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1057,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1043],ValueInt.New(0),true)}));
attr[20].setExpr(ValueNothing.valueNothing);
attr[20].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1079,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1197],ValueInt.New(0),true)}));
attr[21].setExpr(ValueNothing.valueNothing);
attr[21].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1313,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[527],ValueInt.New(0),true)}));
attr[22].setExpr(ValueNothing.valueNothing);
attr[22].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1325,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[573],ValueInt.New(0),true)}));
attr[23].setExpr(ValueNothing.valueNothing);
attr[23].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1286,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[822],ValueInt.New(0),true)}));
attr[24].setExpr(ValueNothing.valueNothing);
attr[24].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1295,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[834],ValueInt.New(0),true)}));
attr[25].setExpr(ValueNothing.valueNothing);
attr[25].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1327,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[577],ValueInt.New(0),true)}));
attr[26].setExpr(ValueNothing.valueNothing);
attr[26].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1304,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[844],ValueInt.New(0),true)}));
attr[27].setExpr(ValueNothing.valueNothing);
attr[27].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1329,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[585],ValueInt.New(0),true)}));
attr[28].setExpr(ValueNothing.valueNothing);
// attr[28] pairs 1085 with attr[1701]. The second block repeats that pair at attr[69], not at
// attr[56], because the two blocks list their pairs in different orders; match entries by test and
// target, not by position.
attr[28].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1085,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1701],ValueInt.New(0),true)}));
attr[29].setExpr(ValueNothing.valueNothing);
attr[29].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1274,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[501],ValueInt.New(0),true)}));
attr[30].setExpr(ValueNothing.valueNothing);
attr[30].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1278,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[483],ValueInt.New(0),true)}));
attr[31].setExpr(ValueNothing.valueNothing);
attr[31].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1071,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1598],ValueInt.New(0),true)}));
attr[32].setExpr(ValueNothing.valueNothing);
attr[32].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1259,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[547],ValueInt.New(0),true)}));
attr[33].setExpr(ValueNothing.valueNothing);
attr[33].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1270,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[492],ValueInt.New(0),true)}));
attr[34].setExpr(ValueNothing.valueNothing);
attr[34].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1081,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1046],ValueInt.New(0),true)}));
attr[35].setExpr(ValueNothing.valueNothing);
attr[35].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1067,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1686],ValueInt.New(0),true)}));
attr[36].setExpr(ValueNothing.valueNothing);
attr[36].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1069,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1708],ValueInt.New(0),true)}));
attr[37].setExpr(ValueNothing.valueNothing);
attr[37].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1075,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1104],ValueInt.New(0),true)}));
attr[38].setExpr(ValueNothing.valueNothing);
attr[38].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1089,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1158],ValueInt.New(0),true)}));
attr[39].setExpr(ValueNothing.valueNothing);
attr[39].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1093,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[962],ValueInt.New(0),true)}));
attr[40].setExpr(ValueNothing.valueNothing);
attr[40].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1387,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1486],ValueInt.New(0),true)}));
attr[41].setExpr(ValueNothing.valueNothing);
// attr[41] ties 1091 to target attr[1671]. The second-block entry with the same target, attr[64],
// tests 1059 and 843 together instead of 1091, so the two entries are not mirror copies.
attr[41].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1091,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1671],ValueInt.New(0),true)}));
attr[42].setExpr(ValueNothing.valueNothing);
attr[42].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1073,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1119],ValueInt.New(0),true)}));
attr[43].setExpr(ValueNothing.valueNothing);
attr[43].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1280,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[588],ValueInt.New(0),true)}));
attr[44].setExpr(ValueNothing.valueNothing);
// attr[44] closes the first block with the pair 1145 and attr[1846], the highest attr index this
// method touches.
attr[44].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(134,1145,7,ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[1846],ValueInt.New(0),true)}));
attr[45].setExpr(ValueNothing.valueNothing);
// attr[45] through attr[72] share an outer condition built as nested ExprOrBool: attr[78] OR
// (attr[451] OR (attr[992] OR attr[1724])). Inside it, an ExprIf tests one indexed reference. Its
// first branch is an ActionList assigning 0 to the target, and its second branch is built from
// Cache.c1.ea12. Example: for attr[45] the test is 1083 and the target is attr[1277], the same
// pair attr[17] uses.
attr[45].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1083,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1277],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[46].setExpr(ValueNothing.valueNothing);
// The OR tree is rebuilt with new objects on every one of the twenty-eight lines from attr[45] to
// attr[72]. Changing the four attributes in that condition therefore means editing every copy.
attr[46].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1077,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1292],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[47].setExpr(ValueNothing.valueNothing);
attr[47].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1079,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1197],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[48].setExpr(ValueNothing.valueNothing);
attr[48].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1313,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[527],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[49].setExpr(ValueNothing.valueNothing);
attr[49].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1325,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[573],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[50].setExpr(ValueNothing.valueNothing);
attr[50].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1286,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[822],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[51].setExpr(ValueNothing.valueNothing);
// The first branch of each ExprIf gets its own freshly built one-element array, but every second
// branch in this block is constructed from the same Cache.c1.ea12 field rather than from an array
// of its own.
attr[51].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1295,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[834],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[52].setExpr(ValueNothing.valueNothing);
attr[52].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1327,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[577],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[53].setExpr(ValueNothing.valueNothing);
attr[53].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1304,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[844],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[54].setExpr(ValueNothing.valueNothing);
attr[54].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1329,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[585],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[55].setExpr(ValueNothing.valueNothing);
attr[55].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1274,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[501],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[56].setExpr(ValueNothing.valueNothing);
attr[56].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1071,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1598],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[57].setExpr(ValueNothing.valueNothing);
attr[57].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1259,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[547],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[58].setExpr(ValueNothing.valueNothing);
attr[58].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1270,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[492],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[59].setExpr(ValueNothing.valueNothing);
attr[59].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1067,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1686],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[60].setExpr(ValueNothing.valueNothing);
attr[60].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1069,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1708],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[61].setExpr(ValueNothing.valueNothing);
attr[61].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1075,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1104],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[62].setExpr(ValueNothing.valueNothing);
attr[62].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1093,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[962],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[63].setExpr(ValueNothing.valueNothing);
attr[63].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1387,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1486],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[64].setExpr(ValueNothing.valueNothing);
// attr[64] is the only entry in this block whose ExprIf tests an ExprAndBool of two indexed
// references, 1059 and 843, rather than a single one. Read as logical AND, the zero assignment to
// attr[1671] needs both to hold, whereas each other entry depends on one reference.
attr[64].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(134,1059,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(134,843,7,ValueInt.valueInt1))),new ActionList(new Expr[]{new ActionAssign(attr[1671],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[65].setExpr(ValueNothing.valueNothing);
// The remaining entries keep matching the first block by test and target, only in another order;
// attr[65] repeats attr[42]'s pair of 1073 and attr[1119].
attr[65].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1073,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1119],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[66].setExpr(ValueNothing.valueNothing);
attr[66].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1280,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[588],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[67].setExpr(ValueNothing.valueNothing);
attr[67].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1081,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1046],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[68].setExpr(ValueNothing.valueNothing);
// attr[68] repeats attr[38]'s pair, 1089 with attr[1158].
attr[68].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1089,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1158],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[69].setExpr(ValueNothing.valueNothing);
attr[69].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1085,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1701],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[70].setExpr(ValueNothing.valueNothing);
// attr[70] carries the pair 1057 and attr[1043], which the first block placed third, at attr[19].
attr[70].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1057,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1043],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[71].setExpr(ValueNothing.valueNothing);
attr[71].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1145,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[1846],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
attr[72].setExpr(ValueNothing.valueNothing);
// attr[72] ends the block with attr[30]'s pair, 1278 and attr[483]. Of the first block's tests,
// 1091 from attr[41] is the only one that no entry here repeats.
attr[72].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[78]),new ExprOrBool(new VariableAttr(attr[451]),new ExprOrBool(new VariableAttr(attr[992]),new VariableAttr(attr[1724])))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(134,1278,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(attr[483],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}));
// attr[73] gets a seven-element list: four distinct Cache entries, then Cache.c1.s232 three times
// in a row. Positions five to seven therefore hold the same entry, and the list's length depends
// on those repeats.
attr[73].setExpr(new ExprList(new Expr[]{Cache.c8.s3537,Cache.c8.s3538,Cache.c8.s3539,Cache.c8.s3540,Cache.c1.s232,Cache.c1.s232,Cache.c1.s232}));
  
  }
}
