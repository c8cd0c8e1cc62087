/*
 * Builds one form page as a tree of attribute, group, endless-list and field nodes, then attaches
 * formulas, observers and restrictions to the form-wide attribute table. The main constructor only
 * creates the 34 children, each tagged with a number inside 15 to 146. buildRef does the rest by
 * number through formRoot.attr, so every index it touches must already hold an attribute there.
 * Values start in row columns held under attributes 39 to 63. They flow into derived lists (23,
 * 24, 25, 28), totals (119 to 146) and two restrictions, on attributes 22 and 30, that write
 * results into other attributes when their triggers hold. Each observer link that names an
 * attribute directly points at one whose expression or restriction reads the source.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page whose children and formulas are fixed in code; its attribute numbers run from 15 to 146,
/// the bounds the single-name constructor stores in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BPRUDLEJNING__sid1: Page
{
  /// <summary>
  /// Creates no child nodes and sets no attribute range; it only writes a load message to the
  /// console.
  /// </summary>
  public Page__BPRUDLEJNING__sid1()
  {
    Console.WriteLine("Loading Page__BPRUDLEJNING__sid1");
  }

    /// <summary>
    /// Single-name form: passes a null name array through the main constructor, so all 34 children
    /// are still built, and only afterwards wraps name in a one-element array.
    /// </summary>
    public Page__BPRUDLEJNING__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] {name};
        this.name = names;
        // These bounds match the number of the first Attr child (15) and the last total that
        // buildRef sets (146).
        firstAttrNo = 15;
        lastAttrNo = 146;
    }

  /// <summary>The main constructor</summary>
  public Page__BPRUDLEJNING__sid1(Form formRoot, Section parent, string[] names, int nodeNo): 
    base(formRoot, parent, names, nodeNo)
  {
    // Children in a fixed order: 16 plain attributes numbered 15 to 30, two groups and three
    // endless lists, then 13 fields from 118 upward. buildRef reads these numbers back through
    // formRoot.attr, so renumbering a child means changing buildRef too.
    subNode= new Section[34];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "OpdaterPersoner", 22, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "detteBeskattetListeTilSpecifikationer", 23, Cache.c6.t2573);
    subNode[9] = new Attr(formRoot, this, "PRUdlejningTilSpecifikationer", 24, Cache.c6.t2573);
    subNode[10] = new Attr(formRoot, this, "OldData", 25, Cache.c14.t6717);
    subNode[11] = new Attr(formRoot, this, "OldDataEmpty", 26, Type.typeBool);
    subNode[12] = new Attr(formRoot, this, "UdlejedeEjd", 27, Cache.c1.t6);
    subNode[13] = new Attr(formRoot, this, "EjdmultListe", 28, Cache.c1.t6);
    subNode[14] = new Attr(formRoot, this, "Update", 29, Type.typeBool, 0);
    subNode[15] = new Attr(formRoot, this, "OverfoerEjdMult", 30, Type.typeBool, 0);
    // Group and Endless children each get one number; the attributes 39 to 63 that buildRef reads
    // as row columns lie between Endless1 (33) and Endless2 (64).
    subNode[16] = new Group__BPRUDLEJNING__sid1__Group1(formRoot, this, "Group1", 31);
    subNode[17] = new Group__BPRUDLEJNING__sid1__Linjer5(formRoot, this, "Linjer5", 32);
    subNode[18] = new Endless__BPRUDLEJNING__sid1__Endless1(formRoot, this, "Endless1", 33);
    subNode[19] = new Endless__BPRUDLEJNING__sid1__Endless2(formRoot, this, "Endless2", 64);
    subNode[20] = new Endless__BPRUDLEJNING__sid1__Endless3(formRoot, this, "Endless3", 91);
    // Fields are numbered in steps of two up to 128, with wider gaps after the memo (130) and the
    // button (133). buildRef sets the attribute one above most field numbers; for example,
    // Attr[119] comes right after field 118 and holds the total of Attr[49].
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{ "F1", "detteUdgiftSum", ""}, 118);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{ "F100", "detteIndtaegtSum", ""}, 120);
    subNode[23] = new Field__StandardPanel(formRoot, this, Cache.c1.f131, 122);
    subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c1.f132, 124);
    subNode[25] = new Field__StandardPanel(formRoot, this, Cache.c1.f133, 126);
    subNode[26] = new Field__StandardPanel(formRoot, this, Cache.c1.f134, 128);
    subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f135, 130);
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c2.f631, 133, true);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{ "F2", "sidsteIndtaegtSum", ""}, 137);
    subNode[30] = new Field__StandardString(formRoot, this, new string[]{ "F57000", "_ScrollDummy_1", ""}, 139);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{ "F7", "sidsteUdgiftSum", ""}, 141);
    subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{ "F8", "sidsteBeskattetSum", ""}, 143);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{ "F9", "detteBeskattetSum", ""}, 145);
  }

  /// <summary>This builds the delf meachnism</summary>
  public override void buildRef()
  {
    // Attr[n] below is an absolute position in formRoot.attr, not an offset into subNode.
    Attr[] Attr = formRoot.attr;
    Section[] Node = formRoot.node;                                    
    this.initSubNodeHash();

    // The base buildRef runs only while buildRef_hasBeenCalled is false. The child loop and all
    // wiring below run again on every call.
    if (!buildRef_hasBeenCalled)
    { base.buildRef();
    } 

    // Children resolve their own references before this page attaches expressions that read their
    // attributes.
    for (int _delf_i = 0; _delf_i < this.subNode.Length; _delf_i++)
    { this.subNode[_delf_i].buildRef();
    }


    // Start values for the page's own state attributes. 15 and 16 get 1 and 2 here; after all
    // other wiring, subNode[0] and subNode[1] are given 15 and 146.
    Attr[15].setExpr(1);
    Attr[16].setExpr(2);
    Attr[17].setExpr(ValueNothing.valueNothing);
    Attr[17].setObserver(new AttrRefWithSelection(35, 16, 2, 7));
    Attr[18].setExpr(ValueNothing.valueNothing);
    Attr[19].setExpr(ValueNothing.valueNothing);
    // Attr[136]'s expression reads Attr[19], so Attr[136] is registered as its observer.
    Attr[19].setObserver(Attr[136]);
    Attr[20].setExpr(1);
    // Starts as an empty list.
    Attr[21].setExpr(new ExprList(new Expr[]
      {
      }
    ));
    Attr[22].setExpr(0);
    Attr Attr22 = Attr[22];
    // Restriction trigger: true when any of the columns 39, 41, 43, 45, 47, 49, 51, 53, 55 or 63
    // has anything in it. The ExprOrBool pairs nest to the right, so adding a column means
    // wrapping one more level.
    ExprOrBool ExprOrBool2 = new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[39])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[41])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[43])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[45])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[47])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[49])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[51])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[53])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[55])), new ExprAnythingIn(new VariableAttr(Attr[63])))))))))));

    // Twenty-two actions form the restriction body. In each ExprForall, VariableLocal(0) is the
    // current zipped row, the first argument filters rows and the second gives the value. Entries
    // 0 to 10 use Attr[41] or Attr[43] as a row weight and keep rows where it is non-zero. Entries
    // 11 to 21 fill eleven other targets the same way with 1 minus that weight. A weight of 1
    // therefore feeds only the first set, and a weight of 0 only the second.
    Expr[] Expr2 = new Expr[22];
    // Counts rows of zip(Attr[41], Attr[43]) where either value is non-zero; rows (1,0), (0,0) and
    // (0,1) give 2.
    Expr2[0] = new ActionAssign(Attr[65], new ExprLength(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(Attr[41]), new VariableAttr(Attr[43])}), false)), false);
    // Attr[39] values for the same rows, paired by position through the three-way zip; entry 2
    // does the same for Attr[63].
    Expr2[1] = new ActionAssignColumn(Attr[70], new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(Attr[39]), new VariableAttr(Attr[41]), new VariableAttr(Attr[43])}), false), false);
    Expr2[2] = new ActionAssignColumn(Attr[90], new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(Attr[63]), new VariableAttr(Attr[41]), new VariableAttr(Attr[43])}), false), false);
    // Attr[53] times Attr[41] for rows with a non-zero Attr[41]. Rows with 0 are dropped rather
    // than giving 0, so the result can be shorter than the source column.
    Expr2[3] = new ActionAssignColumn(Attr[74], new ExprForall(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(Attr[53]), new VariableAttr(Attr[41])}), false), false);
    Expr2[4] = new ActionAssignColumn(Attr[76], new ExprForall(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(Attr[55]), new VariableAttr(Attr[43])}), false), false);
    // (Attr[45] - Attr[49]) * Attr[41]: values 1000 and 300 with weight 1 give 700. Entry 9 gives
    // the negated value, -700, for the same row.
    Expr2[5] = new ActionAssignColumn(Attr[78], new ExprForall(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(Attr[45]), new VariableAttr(Attr[49]), new VariableAttr(Attr[41])}), false), false);
    Expr2[6] = new ActionAssignColumn(Attr[80], new ExprForall(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(Attr[47]), new VariableAttr(Attr[51]), new VariableAttr(Attr[43])}), false), false);
    // Same as entries 3 and 4, with the first value negated.
    Expr2[7] = new ActionAssignColumn(Attr[82], new ExprForall(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(Attr[53]), new VariableAttr(Attr[41])}), false), false);
    Expr2[8] = new ActionAssignColumn(Attr[84], new ExprForall(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(Attr[55]), new VariableAttr(Attr[43])}), false), false);
    Expr2[9] = new ActionAssignColumn(Attr[86], new ExprForall(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(Attr[45]), new VariableAttr(Attr[49]), new VariableAttr(Attr[41])}), false), false);
    Expr2[10] = new ActionAssignColumn(Attr[88], new ExprForall(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprMulDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(Attr[47]), new VariableAttr(Attr[51]), new VariableAttr(Attr[43])}), false), false);
    // Complement count: rows where 1 - Attr[41] or 1 - Attr[43] is non-zero. So (1,1) is excluded,
    // while (1,0) is counted here and also by entry 0.
    Expr2[11] = new ActionAssign(Attr[92], new ExprLength(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprFirst(new VariableLocal(0))), ValueInt.valueInt0), new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(Attr[41]), new VariableAttr(Attr[43])}), false)), false);
    Expr2[12] = new ActionAssignColumn(Attr[97], new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0))), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(Attr[39]), new VariableAttr(Attr[41]), new VariableAttr(Attr[43])}), false), false);
    Expr2[13] = new ActionAssignColumn(Attr[117], new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0))), ValueInt.valueInt0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(Attr[63]), new VariableAttr(Attr[41]), new VariableAttr(Attr[43])}), false), false);
    // Weight 1 - Attr[41]: a row with Attr[53] 200 and Attr[41] 0 gives 200 here and is skipped by
    // entry 3.
    Expr2[14] = new ActionAssignColumn(Attr[101], new ExprForall(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMulDouble(new ExprFirst(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(Attr[53]), new VariableAttr(Attr[41])}), false), false);
    Expr2[15] = new ActionAssignColumn(Attr[103], new ExprForall(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMulDouble(new ExprFirst(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(Attr[55]), new VariableAttr(Attr[43])}), false), false);
    Expr2[16] = new ActionAssignColumn(Attr[105], new ExprForall(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0))), ValueInt.valueInt0), new ExprMulDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(Attr[45]), new VariableAttr(Attr[49]), new VariableAttr(Attr[41])}), false), false);
    Expr2[17] = new ActionAssignColumn(Attr[107], new ExprForall(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0))), ValueInt.valueInt0), new ExprMulDouble(new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(Attr[47]), new VariableAttr(Attr[51]), new VariableAttr(Attr[43])}), false), false);
    Expr2[18] = new ActionAssignColumn(Attr[109], new ExprForall(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMulDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(Attr[53]), new VariableAttr(Attr[41])}), false), false);
    Expr2[19] = new ActionAssignColumn(Attr[111], new ExprForall(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMulDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprSubDouble(ValueInt.valueInt1, new ExprSecond(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(Attr[55]), new VariableAttr(Attr[43])}), false), false);
    Expr2[20] = new ActionAssignColumn(Attr[113], new ExprForall(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0))), ValueInt.valueInt0), new ExprMulDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))), new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(Attr[45]), new VariableAttr(Attr[49]), new VariableAttr(Attr[41])}), false), false);
    Expr2[21] = new ActionAssignColumn(Attr[115], new ExprForall(new ExprNeqDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0))), ValueInt.valueInt0), new ExprMulDouble(new ExprAddDouble(new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0))), new ExprSubDouble(ValueInt.valueInt1, new ExprThird(new VariableLocal(0)))), new ExprZip(new Expr[]{new VariableAttr(Attr[47]), new VariableAttr(Attr[51]), new VariableAttr(Attr[43])}), false), false);
    // The action list is tied to ExprOrBool2 and attached to Attr[22], whose start value 0 is set
    // above.
    Attr22.setRestriction(new Restriction(ExprOrBool2, Expr2));

    Attr Attr23 = Attr[23];
    // Per source row, two eight-field tuples. The first multiplies the fifth and sixth fields
    // (Attr[53], Attr[55]) by the seventh and eighth (Attr[41], Attr[43]) and ends in 1. The
    // second multiplies them by max(1 - weight, 0) and ends in 0. Attr[53] 500 with Attr[41] 1
    // gives 500 in the first tuple and 0 in the second.
    ExprList ExprList24 = new ExprList(new Expr[]
      {
        new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))), new ExprNinth(new VariableLocal(0)), ValueInt.New(1)}),
        new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)), new ExprNinth(new VariableLocal(0)), ValueInt.New(0)})
      }
    );
    {
      // Nine zipped columns: Attr[57], a Makelist_413 result sized by Attr[57]'s length, Attr[39],
      // a second Makelist_413 result of that length, Attr[53], Attr[55], Attr[41], Attr[43] and
      // Attr[59] as strings.
      Expr[] Expr0 = new Expr[9];
      Expr0[0] = new VariableAttr(Attr[57]);
      Expr0[1] = new ExprFun(FunUserDef.Makelist_413, new Expr[]{new ExprLength(new VariableAttr(Attr[57])), Cache.c5.s2440});
      Expr0[2] = new VariableAttr(Attr[39]);
      Expr0[3] = new ExprFun(FunUserDef.Makelist_413, new Expr[]{new ExprLength(new VariableAttr(Attr[57])), Cache.c14.s6718});
      Expr0[4] = new VariableAttr(Attr[53]);
      Expr0[5] = new VariableAttr(Attr[55]);
      Expr0[6] = new VariableAttr(Attr[41]);
      Expr0[7] = new VariableAttr(Attr[43]);
      // The filter is the constant 1, so every Attr[59] entry is converted.
      Expr0[8] = new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(0)), new VariableAttr(Attr[59]), false);
      // ExprConcat flattens the per-row pairs, so n source rows give 2n tuples, alternating the
      // 1-tagged and the 0-tagged tuple.
      Attr23.setExpr(new ExprConcat(new ExprForall(ValueInt.New(1), ExprList24, new ExprZip(Expr0), false)));
    }

    // Attr[24] is built from Attr[23], so it observes it.
    Attr[23].setObserver(Attr[24]);
    Attr Attr25 = Attr[24];
    {
      Expr[] Expr0 = new Expr[1];
      Expr0[0] = new VariableAttr(Attr[23]);
      // Concatenating a one-item list holding Attr[23] gives Attr[24] Attr[23]'s tuples as its own
      // list.
      Attr25.setExpr(new ExprConcat(new ExprList(Expr0)));
    }
    Attr[24].setObserver(new AttrRefWithSelection(35, 28, 2, 7));

    Attr Attr27 = Attr[25];
    // Row filter: keep rows whose tenth column, Attr[61], is empty.
    ExprNot ExprNot28 = new ExprNot(new ExprNotEmpty(new ExprTenth(new VariableLocal(0))));
    {
      Expr[] Expr0 = new Expr[9];
      Expr0[0] = new ExprFirst(new VariableLocal(0));
      Expr0[1] = new ExprSecond(new VariableLocal(0));
      Expr0[2] = new ExprThird(new VariableLocal(0));
      Expr0[3] = new ExprFourth(new VariableLocal(0));
      Expr0[4] = new ExprFifth(new VariableLocal(0));
      Expr0[5] = new ExprSixth(new VariableLocal(0));
      Expr0[6] = new ExprSeventh(new VariableLocal(0));
      Expr0[7] = new ExprEighth(new VariableLocal(0));
      Expr0[8] = new ExprNinth(new VariableLocal(0));
      ExprTuple ExprTuple0 = new ExprTuple(Expr0);
      {
        Expr[] Expr1 = new Expr[10];
        Expr1[0] = new VariableAttr(Attr[39]);
        Expr1[1] = new VariableAttr(Attr[41]);
        Expr1[2] = new VariableAttr(Attr[43]);
        Expr1[3] = new VariableAttr(Attr[45]);
        Expr1[4] = new VariableAttr(Attr[47]);
        Expr1[5] = new VariableAttr(Attr[49]);
        Expr1[6] = new VariableAttr(Attr[51]);
        Expr1[7] = new VariableAttr(Attr[53]);
        Expr1[8] = new VariableAttr(Attr[55]);
        Expr1[9] = new VariableAttr(Attr[61]);
        // Attr[25] holds the nine data columns of rows with no entry yet in Attr[61]. The tenth
        // column is used only for the filter and is dropped from the result.
        Attr27.setExpr(new ExprForall(ExprNot28, ExprTuple0, new ExprZip(Expr1), false));
      }
    }

    Attr[25].setObserver(new Attr[]{Attr[28], Attr[26]});

    // Adds 1 for each Attr[25] row with anything in its first or fourth to ninth field, then tests
    // the total against 1, so Attr[26] is true only when no such row exists. The second and third
    // fields (Attr[41], Attr[43]) are not checked, so a row holding only those still counts as
    // empty.
    Attr[26].setExpr(new ExprLtInt(new ExprSum(new ExprForall(new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprSixth(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprSeventh(new VariableLocal(0))), new ExprOrBool(new ExprNotEmpty(new ExprEighth(new VariableLocal(0))), new ExprNotEmpty(new ExprNinth(new VariableLocal(0))))))))), ValueInt.valueInt1, new VariableAttr(Attr[25]), false)), ValueInt.valueInt1));
    Attr[26].setObserver(new Attr[]{Attr[136], Attr[135], Attr[28]});

    Attr Attr29 = Attr[27];
    // Keeps rows whose first value is true and whose second is below Cache.c6.i2516, and yields
    // the third value.
    ExprAndBool ExprAndBool30 = new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprNot(new ExprGeInt(new ExprSecond(new VariableLocal(0)), Cache.c6.i2516)));
    ExprThird ExprThird31 = new ExprThird(new VariableLocal(0));
    {
      Expr[] Expr0 = new Expr[3];
      // These references reach attributes outside this page's 15 to 146 range; the three share
      // their first and last arguments.
      Expr0[0] = new VariableAttr(new AttrRefWithIndex(50, 897, 1));
      Expr0[1] = new VariableAttr(new AttrRefWithIndex(50, 1015, 1));
      Expr0[2] = new VariableAttr(new AttrRefWithIndex(50, 9, 1));
      Attr29.setExpr(new ExprForall(ExprAndBool30, ExprThird31, new ExprZip(Expr0), false));
    }

    Attr[27].setObserver(new Attr[]{Attr[30], Attr[28]});

    // Three cases. Attr[26] true with Attr[27] empty gives [0]. Attr[26] true with Attr[27] filled
    // gives Attr[27]. Otherwise Makelist_412 is called with Attr[25]'s length and 0, and Attr[27]
    // is appended to its result. For example, Attr[26] false, three Attr[25] rows and two Attr[27]
    // entries give the Makelist_412 result followed by those two entries.
    Attr[28].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(Attr[26]), new ExprEmpty(new VariableAttr(Attr[27]))), new ExprList(new Expr[]{ValueInt.valueInt0}), new ExprIf(new ExprAndBool(new VariableAttr(Attr[26]), new ExprNotEmpty(new VariableAttr(Attr[27]))), new VariableAttr(Attr[27]), new ExprConcat(new ExprList(new Expr[]{new ExprFun(FunUserDef.Makelist_412, new Expr[]{new ExprLength(new VariableAttr(Attr[25])), ValueInt.valueInt0}), new VariableAttr(Attr[27])})))));

    // Attr[29] is a flag read by Attr[30]'s restriction, which sets it back to 0 after running.
    Attr[29].setExpr(0);
    Attr[29].setObserver(Attr[30]);
    Attr[30].setExpr(0);
    Attr Attr32 = Attr[30];
    // Trigger: the external IsEvalOn check with argument 1 must hold, and either Attr[27] has
    // content or Attr[29] is set.
    ExprAndBool ExprAndBool33 = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(Attr[27])), new VariableAttr(Attr[29])));
    // Binds local 0 to a copy of Attr[28]'s expression rather than reading Attr[28]; the two stay
    // equal only while both are edited together.
    LocBind LocBind35 = new LocBind(0, new ExprIf(new ExprAndBool(new VariableAttr(Attr[26]), new ExprEmpty(new VariableAttr(Attr[27]))), new ExprList(new Expr[]{ValueInt.valueInt0}), new ExprIf(new ExprAndBool(new VariableAttr(Attr[26]), new ExprNotEmpty(new VariableAttr(Attr[27]))), new VariableAttr(Attr[27]), new ExprConcat(new ExprList(new Expr[]{new ExprFun(FunUserDef.Makelist_412, new Expr[]{new ExprLength(new VariableAttr(Attr[25])), ValueInt.valueInt0}), new VariableAttr(Attr[27])})))));
    Expr[] Expr3 = new Expr[1];
    {
      Expr[] Expr0 = new Expr[3];
      // The bound list sets the count in Attr[34] and becomes column Attr[61], the column whose
      // entries drop rows from Attr[25]. Attr[29] is then cleared, so setting the flag triggers
      // only one run.
      Expr0[0] = new ActionAssign(Attr[34], new ExprLength(new VariableLocal(0)), false);
      Expr0[1] = new ActionAssignColumn(Attr[61], new VariableLocal(0), false);
      Expr0[2] = new ActionAssign(Attr[29], ValueInt.New(0), false);
      Expr3[0] = new ExprLocBind(LocBind35, new ActionList(Expr0));
    }

    Attr32.setRestriction(new Restriction(ExprAndBool33, Expr3));

    // Column totals shown with zero decimals: Attr[119] sums Attr[49] and Attr[121] sums Attr[45].
    // Further down, 138, 142, 144 and 146 sum Attr[47], Attr[51], Attr[55] and Attr[53].
    Attr[119].setExpr(new ExprSum(new VariableAttr(Attr[49])));
    Attr[119].Decimals = 0;
    Attr[121].setExpr(new ExprSum(new VariableAttr(Attr[45])));
    Attr[121].Decimals = 0;
    Attr[123].setExpr(1);
    Attr[125].setExpr(1);
    Attr[127].setExpr(1);
    Attr[129].setExpr(1);
    Attr[131].setExpr(ValueNothing.valueNothing);
    Attr[131].setObserver(Attr[132]);
    // Attr[131]'s string length plus one; a 12-character text gives 13. Attr[131] lists Attr[132]
    // as its observer.
    Attr[132].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(Attr[131])), ValueInt.valueInt1));
    Attr[134].setExpr(ValueNothing.valueNothing);
    // 0 when column Attr[61] has an entry at position Attr[37] + 1; otherwise the negation of
    // Attr[26].
    Attr[135].setExpr(new ExprIf(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(Attr[37]), ValueInt.valueInt1), new VariableAttr(Attr[61]))), ValueInt.New(0), new ExprNot(new VariableAttr(Attr[26]))));
    // False only when Attr[34] is 1, Attr[26] is true and Attr[19] differs from Cache.c14.i6719;
    // every other combination gives true.
    Attr[136].setExpr(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(Attr[34]), ValueInt.valueInt1), new VariableAttr(Attr[26])), new ExprNeqInt(new VariableAttr(Attr[19]), Cache.c14.i6719))));
    Attr[138].setExpr(new ExprSum(new VariableAttr(Attr[47])));
    Attr[138].Decimals = 0;
    Attr[140].setExpr(ValueNothing.valueNothing);
    Attr[142].setExpr(new ExprSum(new VariableAttr(Attr[51])));
    Attr[142].Decimals = 0;
    Attr[144].setExpr(new ExprSum(new VariableAttr(Attr[55])));
    Attr[144].Decimals = 0;
    // Attr[146] is the page's last attribute number. After it, subNode[0] and subNode[1] are given
    // 15 and 146, the same range stored in firstAttrNo and lastAttrNo.
    Attr[146].setExpr(new ExprSum(new VariableAttr(Attr[53])));
    Attr[146].Decimals = 0;
    ((Attr)subNode[0]).setExpr(15);
    ((Attr)subNode[1]).setExpr(146);
  }
}
