/*
 * Defines a form page whose constructor creates 24 child nodes, eight typed Attr entries followed
 * by sixteen standard fields, and whose buildRef attaches expressions, decimals, a restriction and
 * observer lists to the form-wide attr array. The form root owns the shared attr and node arrays,
 * and buildRef sets expressions only on slots 15 through 54. buildRef walks subNode, so it relies
 * on one of the name-taking constructors having created the children. Most computed values read
 * other nodes through AttrRefWithIndex, so their results depend on state elsewhere in the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFRITLFAEGTERABAT__sid1 : Page {
#region Constructor
  /// <summary>
  /// Writes a loading message and creates no child nodes.
  /// </summary>
  public Page__BFRITLFAEGTERABAT__sid1() {Console.WriteLine("Loading Page__BFRITLFAEGTERABAT__sid1"); }
  /// <summary>
  /// Passes a null name array to the array constructor, so all children exist first, then wraps the
  /// single name and records the range 15 to 54; the array constructor itself leaves that range
  /// unset.
  /// </summary>
  public Page__BFRITLFAEGTERABAT__sid1(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[1] {name}; firstAttrNo = 15; lastAttrNo = 54;}
  public Page__BFRITLFAEGTERABAT__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo){
    // Fields get odd node numbers 23 to 53, two apart, and buildRef sets expressions on the even
    // slot just above each one, 24 to 54.
    subNode = new Section[24];
    // The eight Attr children take node numbers 15 to 22 in sequence; some pass a trailing int
    // that the others omit.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt,1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(),1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "PageLocked", 22, Type.typeBool,1);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] {"F1","LLfriTlfOgData",""}, 23);
    subNode[9] = new Field__StandardPercent(formRoot, this, new string[3] {"F10","LLaegtefaelleRabatFriTlfOgData",""}, 25);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3] {"F12","LLaegtefaelleRabatFriTlfOgDataGraense",""}, 27);
    subNode[11] = new Field__StandardAmount(formRoot, this, new string[3] {"F2","AntalMdrFriTlf_1",""}, 29);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3] {"F21","Felt462_1",""}, 31);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3] {"F22","Felt462_2",""}, 33);
    subNode[14] = new Field__StandardAmount(formRoot, this, new string[3] {"F3","AntalMdrFriTlf_2",""}, 35);
    subNode[15] = new Field__StandardBoolean(formRoot, this, new string[3] {"F36","SamlevendeAegtefaellerVedAaretsUdloeb",""}, 37);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[3] {"F39","FriTlfIndtastet_1",""}, 39);
    subNode[17] = new Field__StandardAmount(formRoot, this, new string[3] {"F4","AntalDage_1",""}, 41);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[3] {"F40","FriTlfIndtastet_2",""}, 43);
    subNode[19] = new Field__StandardAmount(formRoot, this, new string[3] {"F5","AntalDage_2",""}, 45);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[3] {"F6","AntalMdrFriTlfBeregnet_1",""}, 47);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[3] {"F7","MaxVaerdiFriTlfBeregnet_1",""}, 49);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[3] {"F8","AntalMdrFriTlfBeregnet_2",""}, 51);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[3] {"F9","MaxVaerdiFriTlfBeregnet_2",""}, 53);
  }
#endregion Constructor
#region buildRef
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, while base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child resolves its own references before this page attaches expressions to the shared
    // slots.
    for (int i = 0; i <= subNode.Length - 1; i++)
      subNode[i].buildRef();
    // Page defaults: first and last numbers 1 and 2, visible, focused and current-field values set
    // to nothing, page number 1, an empty notes list and a lock value of 1.
    attr[15].setExpr      (1);
    attr[16].setExpr      (2);
    attr[17].setExpr      (ValueNothing.valueNothing);
    attr[18].setExpr      (ValueNothing.valueNothing);
    attr[19].setExpr      (ValueNothing.valueNothing);
    attr[20].setExpr      (1);
    attr[21].setExpr      (new ExprList(new Expr[0]));
    attr[22].setExpr      (1);
    // attr[24], attr[26] and attr[28] each call the external GetSats with the same three outside
    // references, differing only in the cached key and in their decimals (2, 4, 2).
    attr[24].setExpr      (new ExprExtFun("GetSats", Type.typeDouble, new Expr[4] {
               new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))
    , Cache.c5.s2159
    ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
    attr[24].Decimals = 2;
    // Of the attrs in this list that get expressions here, 32, 34, 50 and 54, each reads attr[24].
    attr[24].setObserver(new AttrRef[8] {
       attr[108]
      ,attr[104]
      ,attr[34]
      ,attr[114]
      ,attr[54]
      ,attr[32]
      ,attr[50]
      ,attr[102]});
    attr[26].setExpr      (new ExprExtFun("GetSats", Type.typeDouble, new Expr[4] {
               new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))
    , Cache.c7.s3168
    ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
    attr[26].Decimals = 4;
    // When attr[26] holds a value greater than Cache.c1.f233, the restriction calls Msg with two
    // cached strings and an empty third, then assigns f233 to attr[26].
    attr[26].setRestriction(new Restriction(
               new ExprAndBool(
                  new ExprAnythingIn(new VariableAttr(attr[26]))
                , new ExprGtDouble(
                     new VariableAttr(attr[26])
                   , Cache.c1.f233))
             ,new Expr[2]{
               new ExprExtFun("Msg", Type.typeBool, new Expr[] {
               Cache.c1.s234
              ,Cache.c1.s235
              ,ValueString.valueString0}, Cache.c1.ta236)
              ,new ActionAssign(attr[26], Cache.c1.f233, false)}));
    attr[26].setObserver(new AttrRef[2] {
       attr[76]
      ,attr[120]});
    attr[28].setExpr      (new ExprExtFun("GetSats", Type.typeDouble, new Expr[4] {
               new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))
    , Cache.c7.s3169
    ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
    ,new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273));
    attr[28].Decimals = 2;
    attr[28].setObserver(new AttrRef[2] {
       attr[76]
      ,attr[120]});
    // If the flag at node 1, attr 283 is true the result is 0; otherwise the value at node 2, attr
    // 1551 is passed through ExprTrunc1.
    attr[30].setExpr      (new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1))
          ,ValueInt.valueInt0
          ,new ExprTrunc1(new VariableAttr(new AttrRefWithIndex(2, 1551, 7, ValueInt.valueInt1)))));
    attr[30].setObserver(attr[102]);
    // Unless the flag is set, the outside amount is clamped into 0..attr[24]: with attr[24] at
    // 3000, an input of -50 gives 0, 1200 gives 1200 and 5000 gives 3000.
    attr[32].setExpr      (new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1))
          ,ValueInt.valueInt0
          ,new ExprMinDouble(
             new ExprMaxDouble(
                ValueInt.valueInt0
              ,new VariableAttr(new AttrRefWithIndex(2, 895, 7, ValueInt.valueInt1)))
           ,new VariableAttr(attr[24]))));
    attr[32].Decimals = 2;
    // Observers 66 and 64 are listed for this value, as 84 and 78 are for attr[34].
    attr[32].setObserver(new AttrRef[2] {
       attr[66]
      ,attr[64]});
    // Same clamp as attr[32], reading attr 900 instead of 895.
    attr[34].setExpr      (new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1))
          ,ValueInt.valueInt0
          ,new ExprMinDouble(
             new ExprMaxDouble(
                ValueInt.valueInt0
              ,new VariableAttr(new AttrRefWithIndex(2, 900, 7, ValueInt.valueInt1)))
           ,new VariableAttr(attr[24]))));
    attr[34].Decimals = 2;
    attr[34].setObserver(new AttrRef[2] {
       attr[84]
      ,attr[78]});
    // Same pattern as attr[30], truncating attr 1556 of node 2.
    attr[36].setExpr      (new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1))
          ,ValueInt.valueInt0
          ,new ExprTrunc1(new VariableAttr(new AttrRefWithIndex(2, 1556, 7, ValueInt.valueInt1)))));
    attr[36].setObserver(attr[114]);
    // attr[38], attr[42] and attr[46] copy an outside value with no condition or rounding.
    attr[38].setExpr      (new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
    attr[38].setObserver(new AttrRef[2] {
       attr[76]
      ,attr[120]});
    // Reads node 68 instead of nodes 1 or 2, shown with 0 decimals; attr[44] does the same with
    // attr 93.
    attr[40].setExpr      (new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1))
          ,ValueInt.valueInt0
          ,new VariableAttr(new AttrRefWithIndex(68, 89, 7, ValueInt.valueInt1))));
    attr[40].Decimals = 0;
    attr[40].setObserver(new AttrRef[1] {
       attr[102]});
    attr[42].setExpr      (new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)));
    attr[42].setObserver(new AttrRef[1] {
       attr[104]});
    attr[44].setExpr      (new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 283, 7, ValueInt.valueInt1))
          ,ValueInt.valueInt0
          ,new VariableAttr(new AttrRefWithIndex(68, 93, 7, ValueInt.valueInt1))));
    attr[44].Decimals = 0;
    attr[44].setObserver(new AttrRef[1] {
       attr[114]});
    attr[46].setExpr      (new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)));
    attr[46].setObserver(new AttrRef[1] {
       attr[108]});
    // ExprMonth of attr 754 minus ExprMonth of attr 731, plus one: values 12 and 3 give 12 - 3 + 1
    // = 10, equal values give 1, and a smaller first value gives zero or less.
    attr[48].setExpr      (new ExprAddInt(
             new ExprSubInt(
                new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)))
              ,new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1))))
            ,ValueInt.valueInt1));
    attr[48].Decimals = 0;
    // attr[50] is the only observer listed, and it multiplies by this count.
    attr[48].setObserver(attr[50]);
    // Divides attr[24] by Cache.c2.i591 and multiplies by the count in attr[48], shown with 0
    // decimals.
    attr[50].setExpr      (new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[24]), Cache.c2.i591), new VariableAttr(attr[48])));
    attr[50].Decimals = 0;
    attr[50].setObserver(new AttrRef[3] {
       attr[87]
      ,attr[94]
      ,attr[96]});
    // Same inclusive count as attr[48], using attrs 804 and 778.
    attr[52].setExpr      (new ExprAddInt(
             new ExprSubInt(
                new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)))
              ,new ExprMonth(new VariableAttr(new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1))))
            ,ValueInt.valueInt1));
    attr[52].Decimals = 0;
    attr[52].setObserver(attr[54]);
    // Same formula as attr[50], scaled by the second count in attr[52].
    attr[54].setExpr      (new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[24]), Cache.c2.i591), new VariableAttr(attr[52])));
    attr[54].Decimals = 0;
    // After the observers for attr[54], the last two steps give the FirstAttrNo and LastAttrNo
    // children the values 15 and 54, matching the range the single-name constructor records.
    attr[54].setObserver(new AttrRef[3] {
       attr[89]
      ,attr[98]
      ,attr[100]});
    ((Attr)subNode[0]).setExpr(15);
    ((Attr)subNode[1]).setExpr(54);
  }
#endregion buildRef
}
