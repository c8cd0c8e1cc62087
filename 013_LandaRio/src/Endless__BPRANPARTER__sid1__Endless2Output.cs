/*
 * Defines one repeating row group of a form and wires up its calculations. The constructor creates
 * four row-control attrs and 35 typed fields as sub-nodes. buildRef then configures the form's
 * shared attr table, giving each row value a default or computed expression, a decimal count, an
 * EndlessParent of form node 108, and an observer list. Most computed values branch on a type code
 * in attr[142], derived from the text in attr[140]; several pairs of amounts are netted and
 * floored at zero only when that code is 2. buildRef must run after construction, and reEvalOneRow
 * pushes changes through the row-count attr's observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A concrete Endless whose layout is fixed in code: the sub-node array is sized and filled in the
/// constructor, and every index used later in buildRef assumes exactly this order.
/// </summary>
public class Endless__BPRANPARTER__sid1__Endless2Output : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Convenience overload for a single name. It chains to the array overload with a null names
    /// array, so the base constructor and the sub-node setup run before any name is set.
    /// </summary>
    public Endless__BPRANPARTER__sid1__Endless2Output(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
    {
      // Sets the name only after the chained constructor has finished. Anything in the base
      // constructor that reads names sees null, not this value.
      this.name = new string[] { name };
    }
    /// <summary>
    /// Builds all 39 sub-nodes, passing this instance as their parent. The node numbers given to
    /// the fields run 113, 115, … 181 in steps of two, right after the four control attrs at 109 to
    /// 112.
    /// </summary>
    public Endless__BPRANPARTER__sid1__Endless2Output(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // Size must match the number of assignments below (indices 0 to 38). buildRef loops over the
      // whole array and would fail on a null slot.
      subNode = new Section[39];
      // Slots 0 to 3 are the row-control attrs, which buildRef flags as EndlessCtrl. Slot 0 is
      // also the attr whose observers reEvalOneRow wakes. RowCount and MinRows start at 1.
      subNode[0] = new AttrRowCount(formRoot, this , "RowCount", 109, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this , "MinRows", 110, Type.typeInt, 1);
      // MaxRows defaults to int.MaxValue, so with the shown setup the row count has no practical
      // upper bound beyond the int range.
      subNode[2] = new Attr(formRoot, this , "MaxRows", 111, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this , "CurrRow", 112, Type.typeInt);
      // Each field gets a three-element name array; only the first two entries differ between
      // fields, and the third is always empty.
      subNode[4] = new Field__StandardString(formRoot, this , new string[3]{"F1275", "Tekst", ""}, 113);
      subNode[5] = new Field__StandardCurrency(formRoot, this , new string[3]{"F1278", "FormueUltDetteAar", ""}, 115);
      subNode[6] = new Field__StandardCurrency(formRoot, this , new string[3]{"F1276", "FormueUltSidsteAar", ""}, 117);
      subNode[7] = new Field__StandardCurrency(formRoot, this , new string[3]{"F1287", "FormuePrimoSidsteAar", ""}, 119);
      subNode[8] = new Field__StandardCurrency(formRoot, this , new string[3]{"F1279", "SkResultatDetteAar", ""}, 121);
      subNode[9] = new Field__StandardCurrency(formRoot, this , new string[3]{"F27", "FeltSkResultat", ""}, 123);
      subNode[10] = new Field__StandardCurrency(formRoot, this , new string[3]{"F44", "SkResultatSidsteAar", ""}, 125);
      subNode[11] = new Field__StandardCurrency(formRoot, this , new string[3]{"F1280", "SKOphoerDetteAar", ""}, 127);
      subNode[12] = new Field__StandardCurrency(formRoot, this , new string[3]{"F35", "FeltSKOphoer", ""}, 129);
      subNode[13] = new Field__StandardCurrency(formRoot, this , new string[3]{"F45", "SKOphoerSidsteAar", ""}, 131);
      subNode[14] = new Field__StandardAmount(formRoot, this , new string[3]{"F1281", "RaekkeNr", ""}, 133);
      subNode[15] = new Field__StandardPercent(formRoot, this , new string[3]{"F59", "Andel_1", ""}, 135);
      subNode[16] = new Field__StandardPercent(formRoot, this , new string[3]{"F60", "AndelSidsteAar_1", ""}, 137);
      subNode[17] = new Field__StandardString(formRoot, this , new string[3]{"F99", "TypeTekst", ""}, 139);
      subNode[18] = new Field__StandardAmount(formRoot, this , new string[3]{"F55", "Type", ""}, 141);
      subNode[19] = new Field__StandardAmount(formRoot, this , new string[3]{"F82", "CvrSeRegNr", ""}, 143);
      subNode[20] = new Field__StandardString(formRoot, this , new string[3]{"F1285", "AnpartNr", ""}, 145);
      subNode[21] = new Field__StandardAmount(formRoot, this , new string[3]{"F83", "AnpartNrOld", ""}, 147);
      subNode[22] = new Field__StandardAmount(formRoot, this , new string[3]{"F114", "BilagNr", ""}, 149);
      subNode[23] = new Field__StandardCurrency(formRoot, this , new string[3]{"F118", "UnderskudPriDetteAar", ""}, 151);
      subNode[24] = new Field__StandardCurrency(formRoot, this , new string[3]{"F119", "UnderskudPriSidsteAar", ""}, 153);
      subNode[25] = new Field__StandardCurrency(formRoot, this , new string[3]{"F115", "ResultatDetteAar", ""}, 155);
      subNode[26] = new Field__StandardCurrency(formRoot, this , new string[3]{"F116", "ResultatSidsteAar", ""}, 157);
      subNode[27] = new Field__StandardCurrency(formRoot, this , new string[3]{"F126", "UnderskudUltDetteAar", ""}, 159);
      subNode[28] = new Field__StandardCurrency(formRoot, this , new string[3]{"F127", "UnderskudUltSidsteAar", ""}, 161);
      subNode[29] = new Field__StandardCurrency(formRoot, this , new string[3]{"F128", "UdlodningDetteAar", ""}, 163);
      subNode[30] = new Field__StandardCurrency(formRoot, this , new string[3]{"F129", "UdlodningSidsteAar", ""}, 165);
      subNode[31] = new Field__StandardCurrency(formRoot, this , new string[3]{"F130", "IndskudDetteAar", ""}, 167);
      subNode[32] = new Field__StandardCurrency(formRoot, this , new string[3]{"F131", "IndskudSidsteAar", ""}, 169);
      subNode[33] = new Field__StandardCurrency(formRoot, this , new string[3]{"F132", "FormueRegulDetteAar", ""}, 171);
      subNode[34] = new Field__StandardCurrency(formRoot, this , new string[3]{"F133", "FormueRegulSidsteAar", ""}, 173);
      subNode[35] = new Field__StandardCurrency(formRoot, this , new string[3]{"F30", "KapGevTabDetteAar", ""}, 175);
      subNode[36] = new Field__StandardCurrency(formRoot, this , new string[3]{"F31", "KapGevTabSidsteAar", ""}, 177);
      // Unlike its neighbours, this field takes its name array from a shared cache entry rather
      // than an inline literal.
      subNode[37] = new Field__StandardAmount(formRoot, this , Cache.c7.f3302, 179);
      subNode[38] = new Field__StandardCurrency(formRoot, this , new string[3]{"F1297", "BerFormuePrimoSidsteAar", ""}, 181);
    }
    /// <summary>
    /// Wires references once the whole form tree exists. It relies on formRoot.attr and
    /// formRoot.node being fully populated, because it indexes them directly by fixed positions.
    /// The order is hash init, a one-time base call, the children, the control flags, then
    /// expressions and observers for every row attr.
    /// </summary>
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Runs before the base and child calls so lookups by name over subNode are ready when they
      // run.
      initSubNodeHash();
      // Guarded by buildRef_hasBeenCalled, so repeated calls to this method still run the base
      // wiring only once. The child loop and the attr setup below are repeated on each call.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Every sub-node wires itself before the parent marks the control attrs and assigns
      // expressions. The loop assumes no slot in subNode is null.
      for (int index = 0; index < subNode.Length; ++index)
        subNode[index].buildRef();
      ((Section) subNode[0] as Attr).EndlessCtrl = true;
      ((Section) subNode[1] as Attr).EndlessCtrl = true;
      ((Section) subNode[2] as Attr).EndlessCtrl = true;
      ((Section) subNode[3] as Attr).EndlessCtrl = true;
      // The attrs configured from here run 109 to 112 and then the even indices 114 to 182. Each
      // even index is one above a field node number from the constructor.
      attr[109].setExpr(1);
      // Each row attr gets the same EndlessParent, node 108 cast with as; if that node is not an
      // Endless, the parent becomes null rather than throwing.
      attr[109].EndlessParent = formRoot.node[108] as Endless;
      // Observer lists name the attrs to notify when this one changes. Whenever an expression in
      // this method reads another row attr, that reader appears in the read attr's list wrapped in
      // EndlessInfo, for example attr[142] lists all nine attrs that branch on it.
      attr[109].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[69],
        attr[26]
      });
      attr[110].setExpr(1);
      attr[110].EndlessParent = formRoot.node[108] as Endless;
      attr[111].setExpr(int.MaxValue);
      attr[111].EndlessParent = formRoot.node[108] as Endless;
      // ValueNothing.valueNothing marks an attr with no computed default. Such attrs hold only
      // entered or externally supplied values, and the formulas below read them as operands.
      attr[112].setExpr((Expr) ValueNothing.valueNothing);
      attr[112].EndlessParent = formRoot.node[108] as Endless;
      attr[112].setObserver(new LandaRio.Delf.Base.AttrRef[3]
      {
        attr[69],
        attr[64],
        attr[26]
      });
      attr[114].setExpr((Expr) ValueNothing.valueNothing);
      attr[114].EndlessParent = formRoot.node[108] as Endless;
      attr[114].setObserver(new LandaRio.Delf.Base.AttrRef[6]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(91, 4641, 2, 7),
        attr[57],
        attr[56],
        attr[55],
        attr[59],
        attr[58]
      });
      attr[116].setExpr((Expr) ValueNothing.valueNothing);
      attr[116].EndlessParent = formRoot.node[108] as Endless;
      // Decimals = 0 is repeated on the amount attrs; the two share attrs at 136 and 138 use 4
      // instead.
      attr[116].Decimals = 0;
      attr[116].setObserver(new LandaRio.Delf.Base.AttrRef[4]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(91, 4641, 2, 7),
        attr[418],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[172], 2),
        attr[55]
      });
      attr[118].setExpr((Expr) ValueNothing.valueNothing);
      attr[118].EndlessParent = formRoot.node[108] as Endless;
      attr[118].Decimals = 0;
      attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[8]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 222, 2, 7),
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(91, 4641, 2, 7),
        attr[420],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[182], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[172], 2),
        attr[55],
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 282, 2, 7),
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 169, 2, 7)
      });
      attr[120].setExpr((Expr) ValueNothing.valueNothing);
      attr[120].EndlessParent = formRoot.node[108] as Endless;
      attr[120].Decimals = 0;
      attr[120].setObserver((LandaRio.Delf.Base.AttrRef) attr[318]);
      // When the type code in attr[142] is 2, the result is attr[156] minus attr[152], floored at
      // zero; for any other code it is attr[156] unchanged. Example: 156 = 1000 and 152 = 300
      // gives 700; with 152 = 1200 the difference is negative, so it gives 0; with code 1 it gives
      // 1000.
      attr[122].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt2), (Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[156], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[152], false)), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[156], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[152], false)), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[156], false)));
      attr[122].EndlessParent = formRoot.node[108] as Endless;
      attr[122].Decimals = 0;
      attr[122].setObserver(new LandaRio.Delf.Base.AttrRef[6]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(91, 4641, 2, 7),
        attr[422],
        attr[56],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[176], 2),
        attr[55],
        attr[58]
      });
      // A four-way lookup on the code in attr[142]: codes 1 and 2 give one cached constant, codes
      // 3 and 4 another. Any other code, including no value, yields nothing.
      attr[124].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt1), (Expr) Cache.c11.i5392, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt2), (Expr) Cache.c11.i5392, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt3), (Expr) Cache.c11.i5393, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt4), (Expr) Cache.c11.i5393, (Expr) ValueNothing.valueNothing)))));
      attr[124].EndlessParent = formRoot.node[108] as Endless;
      attr[124].Decimals = 0;
      attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[55],
        attr[58]
      });
      // Same floored subtraction as attr[122], applied to attr[158] minus attr[154] when the code
      // is 2. Otherwise it passes attr[158] through. attr[178] depends on this result.
      attr[126].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt2), (Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[158], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[154], false)), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[158], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[154], false)), (Expr) ValueInt.valueInt0), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[158], false)));
      attr[126].EndlessParent = formRoot.node[108] as Endless;
      attr[126].Decimals = 0;
      attr[126].setObserver(new LandaRio.Delf.Base.AttrRef[5]
      {
        attr[408],
        attr[56],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[178], 2),
        attr[55],
        attr[58]
      });
      attr[128].setExpr((Expr) ValueNothing.valueNothing);
      attr[128].EndlessParent = formRoot.node[108] as Endless;
      attr[128].Decimals = 0;
      attr[128].setObserver(new LandaRio.Delf.Base.AttrRef[4]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(91, 4641, 2, 7),
        attr[424],
        attr[55],
        attr[59]
      });
      // Like attr[124] but with three branches: codes 1 and 2 share one cached constant and code 4
      // another. Code 3 falls through to nothing here, unlike in attr[124].
      attr[130].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt1), (Expr) Cache.c11.i5394, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt2), (Expr) Cache.c11.i5394, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt4), (Expr) Cache.c11.i5289, (Expr) ValueNothing.valueNothing))));
      attr[130].EndlessParent = formRoot.node[108] as Endless;
      attr[130].Decimals = 0;
      attr[130].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[55],
        attr[59]
      });
      attr[132].setExpr((Expr) ValueNothing.valueNothing);
      attr[132].EndlessParent = formRoot.node[108] as Endless;
      attr[132].Decimals = 0;
      attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[3]
      {
        attr[412],
        attr[55],
        attr[59]
      });
      // Self-referential counter: the expression reads attr[134] itself through ExprMakeDefined
      // and adds 1. Its own observer list therefore includes an EndlessInfo on attr[134], with 3
      // rather than the 2 used elsewhere.
      attr[134].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[134], true)), (Expr) ValueInt.valueInt1));
      attr[134].EndlessParent = formRoot.node[108] as Endless;
      attr[134].setObserver(new LandaRio.Delf.Base.AttrRef[5]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(91, 4641, 2, 7),
        attr[56],
        attr[59],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[134], 3),
        attr[58]
      });
      // Defaults to 1 with four decimals. The restriction below caps it, and attr[138] and
      // attr[180] are both computed from it.
      attr[136].setExpr(1);
      attr[136].EndlessParent = formRoot.node[108] as Endless;
      attr[136].Decimals = 4;
      // The restriction fires only when a value is present and it exceeds the cached limit f233.
      // It then calls the external "Msg" function with two cached texts and assigns the limit back
      // into attr[136], so a larger entry is clamped down to the limit rather than kept.
      attr[136].setRestriction(new LandaRio.Delf.Base.Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[136], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[136], false), (Expr) Cache.c1.f233)), new Expr[2]
      {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
          Cache.c1.s234,
          Cache.c1.s235,
          ValueString.valueString0
        }, Cache.c1.ta236),
        (Expr) new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[136], (Expr) Cache.c1.f233, false)
      }));
      // Lists EndlessInfo wrappers for attr[180] and attr[138], the two attrs in this row whose
      // expressions read attr[136], so both recompute after a change here.
      attr[136].setObserver(new LandaRio.Delf.Base.AttrRef[7]
      {
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[180], 2),
        attr[57],
        attr[56],
        attr[55],
        attr[59],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[138], 2),
        attr[58]
      });
      // Copies attr[136] by default but keeps its own copy of the same restriction, so a value
      // typed directly into attr[138] is clamped and reported in the same way.
      attr[138].setExpr((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[136], false));
      attr[138].EndlessParent = formRoot.node[108] as Endless;
      attr[138].Decimals = 4;
      attr[138].setRestriction(new LandaRio.Delf.Base.Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[138], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[138], false), (Expr) Cache.c1.f233)), new Expr[2]
      {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
          Cache.c1.s234,
          Cache.c1.s235,
          ValueString.valueString0
        }, Cache.c1.ta236),
        (Expr) new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[138], (Expr) Cache.c1.f233, false)
      }));
      attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[9]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 222, 2, 7),
        attr[57],
        attr[56],
        attr[55],
        attr[96],
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 282, 2, 7),
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 169, 2, 7),
        attr[59],
        attr[58]
      });
      // The default text is the same cached string that attr[142] tests first. A new row therefore
      // starts with type code 1 unless the text is changed.
      attr[140].setExpr((Expr) Cache.c11.s5388);
      attr[140].EndlessParent = formRoot.node[108] as Endless;
      attr[140].setObserver(new LandaRio.Delf.Base.AttrRef[1]
      {
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[142], 2)
      });
      // Turns the text in attr[140] into a numeric type code by comparing it with four cached
      // strings in order, giving 1, 2, 3 or 4. Text matching none yields nothing, and every
      // code-dependent formula then takes its non-matching branch.
      attr[142].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[140], false), (Expr) Cache.c11.s5388), (Expr) ValueInt.valueInt1, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[140], false), (Expr) Cache.c11.s5389), (Expr) ValueInt.valueInt2, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[140], false), (Expr) Cache.c11.s5390), (Expr) ValueInt.valueInt3, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[140], false), (Expr) Cache.c11.s5391), (Expr) ValueInt.valueInt4, (Expr) ValueNothing.valueNothing)))));
      attr[142].EndlessParent = formRoot.node[108] as Endless;
      attr[142].setObserver(new LandaRio.Delf.Base.AttrRef[9]
      {
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[178], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[176], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[160], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[130], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[124], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[126], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[162], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[152], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[122], 2)
      });
      attr[144].setExpr((Expr) ValueNothing.valueNothing);
      attr[144].EndlessParent = formRoot.node[108] as Endless;
      // Shows attr[148] as text: when it is not empty, it is converted with ExprInt2String;
      // otherwise the cached string constant is used in its place.
      attr[146].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[148], false)), (Expr) new ExprInt2String((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[148], false)), (Expr) ValueString.valueString0));
      attr[146].EndlessParent = formRoot.node[108] as Endless;
      attr[148].setExpr((Expr) ValueNothing.valueNothing);
      attr[148].EndlessParent = formRoot.node[108] as Endless;
      attr[148].setObserver(new LandaRio.Delf.Base.AttrRef[1]
      {
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[146], 2)
      });
      attr[150].setExpr((Expr) ValueNothing.valueNothing);
      attr[150].EndlessParent = formRoot.node[108] as Endless;
      // Only for code 2 does this take the value of attr[162]; every other code gives 0. Because
      // attr[162] is itself zero outside code 2, both attrs stay at 0 for other codes.
      attr[152].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt2), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[162], false), (Expr) ValueInt.valueInt0));
      attr[152].EndlessParent = formRoot.node[108] as Endless;
      attr[152].Decimals = 0;
      attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[3]
      {
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[160], 2),
        attr[55],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[122], 2)
      });
      attr[154].setExpr((Expr) ValueNothing.valueNothing);
      attr[154].EndlessParent = formRoot.node[108] as Endless;
      attr[154].Decimals = 0;
      attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[3]
      {
        attr[55],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[126], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[162], 2)
      });
      attr[156].setExpr((Expr) ValueNothing.valueNothing);
      attr[156].EndlessParent = formRoot.node[108] as Endless;
      attr[156].Decimals = 0;
      attr[156].setObserver(new LandaRio.Delf.Base.AttrRef[4]
      {
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[176], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[160], 2),
        attr[55],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[122], 2)
      });
      attr[158].setExpr((Expr) ValueNothing.valueNothing);
      attr[158].EndlessParent = formRoot.node[108] as Endless;
      attr[158].Decimals = 0;
      attr[158].setObserver(new LandaRio.Delf.Base.AttrRef[4]
      {
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[178], 2),
        attr[55],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[126], 2),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[162], 2)
      });
      // Code 2 only: attr[152] minus attr[156], floored at zero, which is the amount left over
      // when attr[122] was floored. Continuing the attr[122] example with 156 = 1000 and 152 =
      // 1200, this gives 200 while attr[122] gives 0.
      attr[160].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt2), (Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[152], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[156], false)), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[152], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[156], false)), (Expr) ValueInt.valueInt0), (Expr) ValueInt.valueInt0));
      attr[160].EndlessParent = formRoot.node[108] as Endless;
      attr[160].Decimals = 0;
      attr[160].setObserver((LandaRio.Delf.Base.AttrRef) attr[55]);
      // Mirror of attr[160] for the other pair: attr[154] minus attr[158] floored at zero under
      // code 2, else 0. attr[152] reads this result, so the leftover from one pair feeds the next.
      attr[162].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt2), (Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[154], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[158], false)), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[154], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[158], false)), (Expr) ValueInt.valueInt0), (Expr) ValueInt.valueInt0));
      attr[162].EndlessParent = formRoot.node[108] as Endless;
      attr[162].Decimals = 0;
      attr[162].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[55],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[152], 2)
      });
      attr[164].setExpr((Expr) ValueNothing.valueNothing);
      attr[164].EndlessParent = formRoot.node[108] as Endless;
      attr[164].Decimals = 0;
      attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[3]
      {
        attr[56],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[172], 2),
        attr[55]
      });
      attr[166].setExpr((Expr) ValueNothing.valueNothing);
      attr[166].EndlessParent = formRoot.node[108] as Endless;
      attr[166].Decimals = 0;
      attr[166].setObserver(new LandaRio.Delf.Base.AttrRef[6]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 222, 2, 7),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[182], 2),
        attr[56],
        attr[55],
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 282, 2, 7),
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 169, 2, 7)
      });
      attr[168].setExpr((Expr) ValueNothing.valueNothing);
      attr[168].EndlessParent = formRoot.node[108] as Endless;
      attr[168].Decimals = 0;
      attr[168].setObserver(new LandaRio.Delf.Base.AttrRef[3]
      {
        attr[56],
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[172], 2),
        attr[55]
      });
      attr[170].setExpr((Expr) ValueNothing.valueNothing);
      attr[170].EndlessParent = formRoot.node[108] as Endless;
      attr[170].Decimals = 0;
      attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[6]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 222, 2, 7),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[182], 2),
        attr[56],
        attr[55],
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 282, 2, 7),
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 169, 2, 7)
      });
      // Computed as attr[116] minus attr[118], plus attr[164], minus attr[168], all as doubles.
      // Example: 500 - 200 + 50 - 30 = 320.
      attr[172].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[116], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[118], false)), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[164], false)), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[168], false)));
      attr[172].EndlessParent = formRoot.node[108] as Endless;
      attr[172].Decimals = 0;
      attr[172].setObserver(new LandaRio.Delf.Base.AttrRef[3]
      {
        attr[57],
        attr[56],
        attr[55]
      });
      attr[174].setExpr((Expr) ValueNothing.valueNothing);
      attr[174].EndlessParent = formRoot.node[108] as Endless;
      attr[174].Decimals = 0;
      attr[174].setObserver(new LandaRio.Delf.Base.AttrRef[7]
      {
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 222, 2, 7),
        (LandaRio.Delf.Base.AttrRef) new EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[182], 2),
        attr[57],
        attr[56],
        attr[55],
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 282, 2, 7),
        (LandaRio.Delf.Base.AttrRef) new AttrRefWithSelection(88, 169, 2, 7)
      });
      // Code 2 only: attr[156] minus the floored result in attr[122], which equals the part
      // actually used. With 156 = 1000 and 152 = 300 this is 1000 - 700 = 300; with 152 = 1200 it
      // is 1000 - 0 = 1000.
      attr[176].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt2), (Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[156], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[122], false)), (Expr) ValueInt.valueInt0));
      attr[176].EndlessParent = formRoot.node[108] as Endless;
      attr[176].Decimals = 0;
      attr[176].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[56],
        attr[55]
      });
      // Same as attr[176] for the other pair: attr[158] minus attr[126] under code 2, else 0.
      attr[178].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[142], false), (Expr) ValueInt.valueInt2), (Expr) new ExprSubDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[158], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[126], false)), (Expr) ValueInt.valueInt0));
      attr[178].EndlessParent = formRoot.node[108] as Endless;
      attr[178].Decimals = 0;
      attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[56],
        attr[55]
      });
      // Scales the share in attr[136] by a cached constant. It has no observers or restriction of
      // its own; it is recomputed through attr[136]'s observer list.
      attr[180].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[136], false), (Expr) Cache.c11.i5326));
      attr[180].EndlessParent = formRoot.node[108] as Endless;
      // Computed as attr[118] plus attr[166], minus attr[170], minus attr[174]. Example: 200 + 40
      // - 10 - 5 = 225. attr[320] is its only observer.
      attr[182].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[118], false), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[166], false)), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[170], false)), (Expr) new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[174], false)));
      attr[182].EndlessParent = formRoot.node[108] as Endless;
      attr[182].Decimals = 0;
      attr[182].setObserver((LandaRio.Delf.Base.AttrRef) attr[320]);
    }

    /// <summary>
    /// Re-evaluates a row by waking the observers of the row-count attr in slot 0, using the given
    /// environment. It relies on buildRef having already registered those observers.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
      (subNode[0] as Attr).wakeObservers(env);
    }
}
