/*
 * Defines one repeating row group of a form. The constructor creates 32 child nodes: four integer
 * control attributes followed by 28 typed fields. buildRef then gives entries 229–288 of the
 * form-wide attr table a formula, decimals, an Endless parent and observer references. Most
 * formulas pick values through the counter in attr[272] with ExprSelect and scale them by the sum
 * of the picks at indices 950 and 962, so nearly every computed value depends on that counter. An
 * attribute read by another formula in the row names that reader in its setObserver call. buildRef
 * must follow the constructor, because it walks every subNode slot the constructor fills.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Derives from Endless; its children use node numbers 229 to 287, and buildRef configures attr
/// entries 229 to 288.
/// </summary>
public class Endless__BEJENDOMMEINPUT__sid1__Endless2
  : Endless
{
  /// <summary>
  /// Single-name constructor. It chains with a null names array, so the base constructor and all 32
  /// children are built before this.name is set to a one-element array.
  /// </summary>
  public Endless__BEJENDOMMEINPUT__sid1__Endless2(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Assigned only after the chained constructor returns, so anything run during construction
    // sees whatever the base constructor left for a null names array.
    this.name = new string[1]{ name };
  }

  /// <summary>
  /// Main constructor. It passes names and nodeNo to the base, then fills every subNode slot.
  /// buildRef later calls buildRef on each slot, so a slot left null would throw there.
  /// </summary>
  public Endless__BEJENDOMMEINPUT__sid1__Endless2(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The size 32 must match the slots assigned below: control attributes at 0–3 and fields at
    // 4–31.
    this.subNode = new Section[32];
    // Slots 0–3 take node numbers 229 to 232 in order and are integer-typed. Slot 0 is an
    // AttrRowCount and the others are plain Attr. Their start values are 1, 1 and int.MaxValue,
    // with no value argument for CurrRow.
    this.subNode[0] = (Section) new AttrRowCount(formRoot, (Section) this, "RowCount", 229, Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "MinRows", 230, Type.typeInt, 1);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "MaxRows", 231, Type.typeInt, int.MaxValue);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "CurrRow", 232, Type.typeInt);
    // Fields use node numbers 233 to 287 in steps of two, so slot k gets 233 + 2·(k − 4); slot 10,
    // for example, gets 245. buildRef configures the attr entries one above these numbers, 234 to
    // 288.
    this.subNode[4] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F1275",
      "Tekst",
      ""
    }, 233);
    // Every currency field's entry one above its node number (here attr[236]) gets Decimals = 0 in
    // buildRef.
    this.subNode[5] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F1276",
      "FormuePrimo",
      ""
    }, 235);
    this.subNode[6] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F1278",
      "FormueUltimo",
      ""
    }, 237);
    // Its entry one above, attr[240], receives only a constant from Cache.c3 in buildRef, with no
    // observers.
    this.subNode[7] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F93",
      "FeltNrFradrag",
      ""
    }, 239);
    this.subNode[8] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F94",
      "fradragKapDette",
      ""
    }, 241);
    this.subNode[9] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F110",
      "fradragKapSidste",
      ""
    }, 243);
    // Pairs with attr[246], another constant (Cache.c3.s1067) whose only observer entry is
    // attr[95].
    this.subNode[10] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F89",
      "FeltNrAvanceTab",
      ""
    }, 245);
    this.subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F1280",
      "SkpEjdSalgDette",
      ""
    }, 247);
    this.subNode[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F111",
      "SkpEjdSalgSidste",
      ""
    }, 249);
    this.subNode[13] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F1277",
      "FormueReg",
      ""
    }, 251);
    this.subNode[14] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F163",
      "FormueRegSidsteAar",
      ""
    }, 253);
    this.subNode[15] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F95",
      "indkomstDette",
      ""
    }, 255);
    this.subNode[16] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F97",
      "indkomstSidste",
      ""
    }, 257);
    this.subNode[17] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F96",
      "privListeDette",
      ""
    }, 259);
    this.subNode[18] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F98",
      "privListeSidste",
      ""
    }, 261);
    this.subNode[19] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F108",
      "privatDette",
      ""
    }, 263);
    this.subNode[20] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F109",
      "privatSidste",
      ""
    }, 265);
    // The two percent fields sit below attr[268] and attr[270]. Those formulas divide the 950 pick
    // and the 962 pick by their sum and keep 10 decimals.
    this.subNode[21] = (Section) new Field__StandardPercent(formRoot, (Section) this, new string[3]
    {
      "F90",
      "andel1",
      ""
    }, 267);
    this.subNode[22] = (Section) new Field__StandardPercent(formRoot, (Section) this, new string[3]
    {
      "F91",
      "andel2",
      ""
    }, 269);
    // Unlike its neighbours, this field takes its names from Cache.c6.f2567 rather than an inline
    // array. Its entry one above, attr[272], is the counter that every ExprSelect in buildRef uses
    // as selector.
    this.subNode[23] = (Section) new Field__StandardAmount(formRoot, (Section) this, Cache.c6.f2567, 271);
    this.subNode[24] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F166",
      "TilAfDette",
      ""
    }, 273);
    this.subNode[25] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F167",
      "TilAfSidste",
      ""
    }, 275);
    this.subNode[26] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F168",
      "TotalAfstDette",
      ""
    }, 277);
    this.subNode[27] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F169",
      "TotalAfstSidste",
      ""
    }, 279);
    this.subNode[28] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F178",
      "FormuePrimoSidste",
      ""
    }, 281);
    // Sits below attr[284], which exposes the raw 773 pick that the three-way branches compare.
    this.subNode[29] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F1334",
      "vurdPrincip",
      ""
    }, 283);
    // Sits below attr[286], the pick at index 9.
    this.subNode[30] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]
    {
      "F1378",
      "EjdMult",
      ""
    }, 285);
    // Sits below attr[288], a self-incrementing counter like attr[272] that no other formula in
    // buildRef reads.
    this.subNode[31] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]
    {
      "F1387",
      "RaekkeNr",
      ""
    }, 287);
  }

  /// <summary>
  /// Builds the sub-node hash, then runs base.buildRef only while buildRef_hasBeenCalled is false,
  /// so base work is skipped once that flag is set. It then runs buildRef on all 32 children, flags
  /// slots 0–3 as EndlessCtrl and configures attr entries 229–288.
  /// </summary>
  public override void buildRef()
  {
    // These alias the form-wide tables, so every index below is an absolute position in them, not
    // an offset within this row.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Runs on every call, even when the base step is skipped.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Every slot must be non-null here, which is why the constructor fills all 32.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((Attr) this.subNode[0]).EndlessCtrl = true;
    ((Attr) this.subNode[1]).EndlessCtrl = true;
    ((Attr) this.subNode[2]).EndlessCtrl = true;
    ((Attr) this.subNode[3]).EndlessCtrl = true;
    // Entries 229–231 get the same constants their constructors received (1, 1, int.MaxValue), and
    // 232 gets ValueNothing. Each configured entry in this method takes node[228] as
    // EndlessParent.
    attr[229].setExpr(1);
    attr[229].EndlessParent = (Endless) this.formRoot.node[228];
    attr[230].setExpr(1);
    attr[230].EndlessParent = (Endless) this.formRoot.node[228];
    attr[231].setExpr(int.MaxValue);
    attr[231].EndlessParent = (Endless) this.formRoot.node[228];
    attr[232].setExpr((Expr) ValueNothing.valueNothing);
    attr[232].EndlessParent = (Endless) this.formRoot.node[228];
    // A plain pick at index 1005 with no scaling. Every AttrRefWithIndex in this method has 50 as
    // first and 1 as last argument.
    attr[234].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 1005, 1))));
    attr[234].EndlessParent = (Endless) this.formRoot.node[228];
    attr[234].setObserver((AttrRef) new AttrRefWithSelection(91, 4628, 2, 7), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7), (AttrRef) attr[95]);
    // Branches on the 773 pick. A match on s2568, s2569 or s2570 picks 1131, 349 or 956,
    // multiplied by (pick 950 + pick 962); any other key yields ValueNothing. Example: key s2569,
    // pick 349 = 1000, 950 = 60, 962 = 40 gives 1000 × 100 = 100000.
    attr[236].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))), (Expr) Cache.c6.s2568), (Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 1131, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))), (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))), (Expr) Cache.c6.s2569), (Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 349, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))), (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))), (Expr) Cache.c6.s2570), (Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 956, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))), (Expr) ValueNothing.valueNothing))));
    attr[236].EndlessParent = (Endless) this.formRoot.node[228];
    attr[236].Decimals = 0;
    // Lists attr[254] and attr[252] in EndlessInfo with 2, the two row formulas that read
    // attr[236]. A new formula reading attr[236] would need the same kind of entry here to keep
    // that pattern.
    attr[236].setObserver((AttrRef) new AttrRefWithSelection(91, 4628, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[254], 2), (AttrRef) new EndlessInfo((AttrRef) attr[252], 2), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    // Same three-way shape as attr[236], but the branches pick 1129, 478 or 954.
    attr[238].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))), (Expr) Cache.c6.s2568), (Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 1129, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))), (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))), (Expr) Cache.c6.s2569), (Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 478, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))), (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))), (Expr) Cache.c6.s2570), (Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 954, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))), (Expr) ValueNothing.valueNothing))));
    attr[238].EndlessParent = (Endless) this.formRoot.node[228];
    attr[238].Decimals = 0;
    // Only attr[252] reads attr[238] inside the row, so only it appears in EndlessInfo.
    attr[238].setObserver((AttrRef) new AttrRefWithSelection(91, 4628, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[252], 2), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    attr[240].setExpr((Expr) Cache.c3.s1068);
    attr[240].EndlessParent = (Endless) this.formRoot.node[228];
    // Negated pick 1134 times the sum; attr[256] negates it again. Example: pick 1134 = 5 and sum
    // = 200 give attr[242] = −1000 and attr[256] = 1000.
    attr[242].setExpr((Expr) new ExprMulDouble((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 1134, 1)))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[242].EndlessParent = (Endless) this.formRoot.node[228];
    attr[242].Decimals = 0;
    attr[242].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[256], 2), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    // Same shape with pick 1136, negated again by attr[258].
    attr[244].setExpr((Expr) new ExprMulDouble((Expr) new ExprUminusDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 1136, 1)))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[244].EndlessParent = (Endless) this.formRoot.node[228];
    attr[244].Decimals = 0;
    attr[244].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[258], 2), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    attr[246].setExpr((Expr) Cache.c3.s1067);
    attr[246].EndlessParent = (Endless) this.formRoot.node[228];
    attr[246].setObserver((AttrRef) attr[95]);
    // Pick 367 times the sum, with attr[260] holding its negation. Its observer list also includes
    // attr[95].
    attr[248].setExpr((Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 367, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[248].EndlessParent = (Endless) this.formRoot.node[228];
    attr[248].Decimals = 0;
    attr[248].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[260], 2), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7), (AttrRef) attr[95]);
    // Pick 369 times the sum, negated by attr[262].
    attr[250].setExpr((Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 369, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[250].EndlessParent = (Endless) this.formRoot.node[228];
    attr[250].Decimals = 0;
    attr[250].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[262], 2), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7), (AttrRef) attr[95]);
    // attr[252] = attr[238] − attr[236] + attr[278] − attr[274]. Because 274 and 278 are picks 352
    // and 362 times one sum, the tail equals −attr[264]. Example: 500 − 400 + 30 − 10 = 120, where
    // attr[264] = 10 − 30 = −20.
    attr[252].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[238], false), (Expr) new VariableAttr((AttrRef) attr[236], false)), (Expr) new VariableAttr((AttrRef) attr[278], false)), (Expr) new VariableAttr((AttrRef) attr[274], false)));
    attr[252].EndlessParent = (Endless) this.formRoot.node[228];
    attr[252].Decimals = 0;
    attr[252].setObserver((AttrRef) new AttrRefWithSelection(91, 4628, 2, 7), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    // attr[254] = attr[236] − attr[282] + attr[280] − attr[276]. Here 276 and 280 are picks 357
    // and 364 times the sum, so the tail equals −attr[266].
    attr[254].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[236], false), (Expr) new VariableAttr((AttrRef) attr[282], false)), (Expr) new VariableAttr((AttrRef) attr[280], false)), (Expr) new VariableAttr((AttrRef) attr[276], false)));
    attr[254].EndlessParent = (Endless) this.formRoot.node[228];
    attr[254].Decimals = 0;
    attr[254].setObserver((AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    // Entries 256, 258, 260 and 262 each negate one scaled value. Each observes only the (50, 93,
    // 2, 7) selection, except attr[260], which adds the (91, 4628, 2, 7) one.
    attr[256].setExpr((Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[242], false)));
    attr[256].EndlessParent = (Endless) this.formRoot.node[228];
    attr[256].Decimals = 0;
    attr[256].setObserver((AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    attr[258].setExpr((Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[244], false)));
    attr[258].EndlessParent = (Endless) this.formRoot.node[228];
    attr[258].Decimals = 0;
    attr[258].setObserver((AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    attr[260].setExpr((Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[248], false)));
    attr[260].EndlessParent = (Endless) this.formRoot.node[228];
    attr[260].Decimals = 0;
    attr[260].setObserver((AttrRef) new AttrRefWithSelection(91, 4628, 2, 7), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    attr[262].setExpr((Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[250], false)));
    attr[262].EndlessParent = (Endless) this.formRoot.node[228];
    attr[262].Decimals = 0;
    attr[262].setObserver((AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    // (pick 352 − pick 362) × sum, equal in value to attr[274] − attr[278] but computed on its
    // own.
    attr[264].setExpr((Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 352, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 362, 1)))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[264].EndlessParent = (Endless) this.formRoot.node[228];
    attr[264].Decimals = 0;
    attr[264].setObserver((AttrRef) new AttrRefWithSelection(91, 4628, 2, 7), (AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    // (pick 357 − pick 364) × sum, matching attr[276] − attr[280].
    attr[266].setExpr((Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 357, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 364, 1)))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[266].EndlessParent = (Endless) this.formRoot.node[228];
    attr[266].Decimals = 0;
    attr[266].setObserver((AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    // Share of the 950 pick in the 950 + 962 sum, wrapped in ExprMakeDefined. With 950 = 30 and
    // 962 = 70 it is 0.3 and attr[270] gives 0.7; the two add to 1 for any nonzero sum.
    attr[268].setExpr((Expr) new ExprMakeDefined((Expr) new ExprDivDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1)))))));
    attr[268].EndlessParent = (Endless) this.formRoot.node[228];
    attr[268].Decimals = 10;
    // The restriction's two actions are built here. Slot 0 is an external "Msg" call typed bool
    // with cached arguments s234, s235 and ValueString.valueString0, and slot 1 assigns
    // Cache.c1.f233 to attr[268].
    Expr[] actionArray1 = new Expr[2];
    int index1 = 0;
    string name1 = "Msg";
    TypeBool typeBool = Type.typeBool;
    Expr[] args = new Expr[3]
    {
      Cache.c1.s234,
      Cache.c1.s235,
      (Expr) ValueString.valueString0
    };
    ExprExtFun exprExtFun = new ExprExtFun(name1, (Type) typeBool, args, Cache.c1.ta236);
    actionArray1[index1] = (Expr) exprExtFun;
    actionArray1[1] = (Expr) new ActionAssign((AttrRef) attr[268], (Expr) Cache.c1.f233, false);
    // The condition is that attr[268] holds a value (ExprAnythingIn) and exceeds Cache.c1.f233.
    // The second action writes that same bound, and a value equal to the bound no longer satisfies
    // the greater-than test.
    ExprAndBool exprAndBool1 = new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[268], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[268], false), (Expr) Cache.c1.f233));
    attr[268].setRestriction(new Restriction((Expr) exprAndBool1, actionArray1));
    // Besides (50, 93, 2, 7) and attr[95], two (88, …) selections are listed; attr[270] repeats
    // this set.
    attr[268].setObserver((AttrRef) new AttrRefWithSelection(50, 93, 2, 7), (AttrRef) new AttrRefWithSelection(88, 244, 2, 7), (AttrRef) new AttrRefWithSelection(88, 318, 2, 7), (AttrRef) attr[95]);
    // Mirrors attr[268] with the 962 pick as numerator.
    attr[270].setExpr((Expr) new ExprMakeDefined((Expr) new ExprDivDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1)))))));
    attr[270].EndlessParent = (Endless) this.formRoot.node[228];
    attr[270].Decimals = 10;
    // Same restriction as attr[268], built from fresh objects with the same cached arguments and
    // bound, but aimed at attr[270].
    Expr[] actionArray2 = new Expr[2];
    int index2 = 0;
    string name2 = "Msg";
    Type type2 = (Type) Type.typeBool;
    Expr[] args2 = new Expr[3]
    {
      Cache.c1.s234,
      Cache.c1.s235,
      (Expr) ValueString.valueString0
    };
    ExprExtFun exprExtFun2 = new ExprExtFun(name2, type2, args2, Cache.c1.ta236);
    actionArray2[index2] = (Expr) exprExtFun2;
    // Writes the same Cache.c1.f233 bound that the condition below compares against.
    actionArray2[1] = (Expr) new ActionAssign((AttrRef) attr[270], (Expr) Cache.c1.f233, false);
    ExprAndBool exprAndBool2 = new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[270], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[270], false), (Expr) Cache.c1.f233));
    attr[270].setRestriction(new Restriction((Expr) exprAndBool2, actionArray2));
    attr[270].setObserver((AttrRef) new AttrRefWithSelection(50, 93, 2, 7), (AttrRef) new AttrRefWithSelection(88, 244, 2, 7), (AttrRef) new AttrRefWithSelection(88, 318, 2, 7), (AttrRef) attr[95]);
    // Reads its own value (VariableAttr flagged true), passes it through ExprMakeDefined and adds
    // 1, so 3 becomes 4.
    attr[272].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[272], true)), (Expr) ValueInt.valueInt1));
    attr[272].EndlessParent = (Endless) this.formRoot.node[228];
    // Names in EndlessInfo with 2 each row attribute whose formula selects by attr[272]. Those are
    // the even entries 234–286 except 240, 246, 252–262 and 272 itself, which appears with 3. A
    // new formula selecting by attr[272] would need an entry here to keep this pattern.
    attr[272].setObserver((AttrRef) new AttrRefWithSelection(91, 4628, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[284], 2), (AttrRef) new EndlessInfo((AttrRef) attr[276], 2), (AttrRef) new EndlessInfo((AttrRef) attr[280], 2), (AttrRef) new EndlessInfo((AttrRef) attr[266], 2), (AttrRef) new EndlessInfo((AttrRef) attr[264], 2), (AttrRef) new EndlessInfo((AttrRef) attr[274], 2), (AttrRef) new EndlessInfo((AttrRef) attr[278], 2), (AttrRef) new EndlessInfo((AttrRef) attr[244], 2), (AttrRef) new EndlessInfo((AttrRef) attr[242], 2), (AttrRef) new EndlessInfo((AttrRef) attr[238], 2), (AttrRef) new EndlessInfo((AttrRef) attr[236], 2), (AttrRef) new EndlessInfo((AttrRef) attr[286], 2), (AttrRef) new EndlessInfo((AttrRef) attr[282], 2), (AttrRef) new EndlessInfo((AttrRef) attr[270], 2), (AttrRef) new EndlessInfo((AttrRef) attr[268], 2), (AttrRef) new EndlessInfo((AttrRef) attr[250], 2), (AttrRef) new EndlessInfo((AttrRef) attr[248], 2), (AttrRef) new EndlessInfo((AttrRef) attr[272], 3), (AttrRef) new EndlessInfo((AttrRef) attr[234], 2));
    // Entries 274–280 are each a single pick times the sum, and each is observed by the one
    // difference formula, 252 or 254, that reads it.
    attr[274].setExpr((Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 352, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[274].EndlessParent = (Endless) this.formRoot.node[228];
    attr[274].Decimals = 0;
    attr[274].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[252], 2));
    attr[276].setExpr((Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 357, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[276].EndlessParent = (Endless) this.formRoot.node[228];
    attr[276].Decimals = 0;
    attr[276].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[254], 2));
    attr[278].setExpr((Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 362, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[278].EndlessParent = (Endless) this.formRoot.node[228];
    attr[278].Decimals = 0;
    attr[278].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[252], 2));
    attr[280].setExpr((Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 364, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))));
    attr[280].EndlessParent = (Endless) this.formRoot.node[228];
    attr[280].Decimals = 0;
    attr[280].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[254], 2));
    // Same three-way shape as attr[236], but the branches pick 115, 481 or 444.
    attr[282].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))), (Expr) Cache.c6.s2568), (Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 115, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))), (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))), (Expr) Cache.c6.s2569), (Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 481, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))), (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))), (Expr) Cache.c6.s2570), (Expr) new ExprMulDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 444, 1))), (Expr) new ExprAddDouble((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 950, 1))), (Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 962, 1))))), (Expr) ValueNothing.valueNothing))));
    attr[282].EndlessParent = (Endless) this.formRoot.node[228];
    attr[282].Decimals = 0;
    // Inside the row only attr[254] reads this value; three (88, …) selections are listed besides
    // it.
    attr[282].setObserver((AttrRef) new AttrRefWithSelection(88, 216, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[254], 2), (AttrRef) new AttrRefWithSelection(88, 244, 2, 7), (AttrRef) new AttrRefWithSelection(88, 318, 2, 7));
    // Exposes the raw 773 pick that serves as the branch key in attr[236], attr[238] and
    // attr[282].
    attr[284].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 773, 1))));
    attr[284].EndlessParent = (Endless) this.formRoot.node[228];
    attr[284].setObserver((AttrRef) new AttrRefWithSelection(91, 4628, 2, 7));
    // The pick at index 9, observed only by the (50, 93, 2, 7) selection.
    attr[286].setExpr((Expr) new ExprSelect((Expr) new VariableAttr((AttrRef) attr[272], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(50, 9, 1))));
    attr[286].EndlessParent = (Endless) this.formRoot.node[228];
    attr[286].setObserver((AttrRef) new AttrRefWithSelection(50, 93, 2, 7));
    // Uses the same self-plus-one formula as attr[272], but only it (with 3) and attr[95] are
    // listed, and no formula here selects by it.
    attr[288].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[288], true)), (Expr) ValueInt.valueInt1));
    attr[288].EndlessParent = (Endless) this.formRoot.node[228];
    attr[288].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[288], 3), (AttrRef) attr[95]);
  }

  /// <summary>
  /// Calls wakeObservers with env on subNode[0], the AttrRowCount built for node 229. It touches
  /// none of the field attributes directly.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}
