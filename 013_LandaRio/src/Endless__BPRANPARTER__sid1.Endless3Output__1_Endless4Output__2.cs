/*
 * Two repeating-row form groups with the same fifteen-member layout, differing only in their node
 * numbers, their field codes and the outside attributes their fields notify. Each constructor
 * fills subNode with four row-control attributes followed by eleven fields. buildRef then wires
 * each member into the form-wide formRoot.attr and formRoot.node arrays by absolute index: it sets
 * a starting expression, points each attribute back to its group node and, for most currency
 * fields, names an observer elsewhere in the form. reEvalOneRow pushes a change through the
 * RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating group whose row-control attributes are numbered 184 to 187 and whose fields start at
/// 188; buildRef looks the group itself up as node 183.
/// </summary>
public class Endless__BPRANPARTER__sid1__Endless3Output__1 : Endless {

  /// <summary>
  /// Passes null names to the array constructor, so the base constructor runs with no name, and the
  /// single name is wrapped into an array only after all fifteen members exist.
  /// </summary>
  public Endless__BPRANPARTER__sid1__Endless3Output__1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)

  {
    this.name = new String[]{name};
  }

  /// <summary>
  /// The order of subNode matters, because buildRef and reEvalOneRow address members by position (0
  /// is RowCount, 1 to 3 are the other control attributes).
  /// </summary>
  public Endless__BPRANPARTER__sid1__Endless3Output__1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array holds exactly the fifteen members below; growing it without filling the new slots
    // would leave nulls that the buildRef loop calls into.
    subNode = new Section[15];
    // RowCount is created with a value of 1, and MinRows likewise, so a new group opens with one
    // row, while MaxRows is left at int.MaxValue.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 184, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 185, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 186, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 187, Type.typeInt);
    // Field numbers step by two (188, 190, … 208); buildRef configures each field through the
    // attribute index one above its number, e.g. 190 through combinedAttr[191].
    subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F17", "Tekst_1", ""}, 188);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F20", "FormueUltDetteAar_1", ""}, 190);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F18", "FormueUltSidsteAar_1", ""}, 192);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F22", "SkResultatDetteAar_1", ""}, 194);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F21", "FeltSkResultat_1", ""}, 196);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F1", "SkResultatSidsteAar_1", ""}, 198);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F24", "SKOphoerDetteAar_1", ""}, 200);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F23", "FeltSKOphoer_1", ""}, 202);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F5", "SKOphoerSidsteAar_1", ""}, 204);
    subNode[13] = new Field__StandardAmount(formRoot, this, new String[]{"F41", "RaekkeNr_1", ""}, 206);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F1282", "UdlodningDetteAar_1", ""}, 208);
  }

  /// <summary>
  /// Wires this group into the form after every constructor has run, since it reads formRoot.attr
  /// and formRoot.node by fixed indices that must already be filled.
  /// </summary>
  public override void buildRef() {
    Attr[] combinedAttr = formRoot.attr;
    Section[] combinedNode = formRoot.node;
    initSubNodeHash();                  // Prepate for fast get/find
    // The flag keeps the shared base setup from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children build their own references before the control flags and expressions below are set
    // on them.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows start from the expression 1 and MaxRows from int.MaxValue, matching
    // their constructor values; CurrRow and every plain field start from ValueNothing.
    combinedAttr[184].setExpr(1);
    // Each attribute is pointed at node 183, which the cast requires to be an Endless, otherwise
    // this line throws InvalidCastException.
    combinedAttr[184].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[185].setExpr(1);
    combinedAttr[185].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[186].setExpr(int.MaxValue);
    combinedAttr[186].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[187].setExpr(ValueNothing.valueNothing);
    combinedAttr[187].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[189].setExpr(ValueNothing.valueNothing);
    combinedAttr[189].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[191].setExpr(ValueNothing.valueNothing);
    combinedAttr[191].EndlessParent = (Endless)combinedNode[183];
    // Currency attributes are set to zero decimals; the string field at 189 and the amount field
    // at 207 are not.
    combinedAttr[191].Decimals = 0;
    // A change here notifies attribute 439 in another part of the form; fields 197 and 203 get no
    // observer at all.
    combinedAttr[191].setObserver(combinedAttr[439]);
    combinedAttr[193].setExpr(ValueNothing.valueNothing);
    combinedAttr[193].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[193].Decimals = 0;
    combinedAttr[193].setObserver(combinedAttr[368]);
    combinedAttr[195].setExpr(ValueNothing.valueNothing);
    combinedAttr[195].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[195].Decimals = 0;
    combinedAttr[195].setObserver(combinedAttr[456]);
    combinedAttr[197].setExpr(ValueNothing.valueNothing);
    combinedAttr[197].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[197].Decimals = 0;
    combinedAttr[199].setExpr(ValueNothing.valueNothing);
    combinedAttr[199].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[199].Decimals = 0;
    combinedAttr[199].setObserver(combinedAttr[366]);
    combinedAttr[201].setExpr(ValueNothing.valueNothing);
    combinedAttr[201].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[201].Decimals = 0;
    combinedAttr[201].setObserver(combinedAttr[312]);
    combinedAttr[203].setExpr(ValueNothing.valueNothing);
    combinedAttr[203].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[203].Decimals = 0;
    combinedAttr[205].setExpr(ValueNothing.valueNothing);
    combinedAttr[205].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[205].Decimals = 0;
    combinedAttr[205].setObserver(combinedAttr[400]);
    // The row number is computed from itself: its own value, passed through ExprMakeDefined, plus
    // ValueInt.valueInt1, so a value of 4 yields 5 when ValueInt.valueInt1 holds 1.
    combinedAttr[207].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(combinedAttr[207], true)), ValueInt.valueInt1));
    combinedAttr[207].EndlessParent = (Endless)combinedNode[183];
    // Unlike the currency fields, the row number's observer is a fresh EndlessInfo built on the
    // attribute itself with the argument 3.
    combinedAttr[207].setObserver(new EndlessInfo(combinedAttr[207], 3));
    combinedAttr[209].setExpr(ValueNothing.valueNothing);
    combinedAttr[209].EndlessParent = (Endless)combinedNode[183];
    combinedAttr[209].Decimals = 0;
  }
  /// <summary>
  /// Re-evaluation goes through RowCount at subNode[0], so whatever observes that attribute
  /// recomputes for the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
};
/// <summary>
/// Second group with the same layout as the first, its control attributes numbered 211 to 214, its
/// fields starting at 215 and the group itself looked up as node 210.
/// </summary>
public class Endless__BPRANPARTER__sid1__Endless4Output__2 : Endless {

  /// <summary>
  /// As above, the single name is set only after the array constructor has finished with a null
  /// name list.
  /// </summary>
  public Endless__BPRANPARTER__sid1__Endless4Output__2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)

  {
    this.name = new String[]{name};
  }

  /// <summary>
  /// The fields use the F75 to F91 and F1283 codes and the _2 suffix, while positions and types
  /// match the first group member for member.
  /// </summary>
  public Endless__BPRANPARTER__sid1__Endless4Output__2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[15];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 211, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 212, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 213, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 214, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F75", "Tekst_2", ""}, 215);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F76", "FormueUltDetteAar_2", ""}, 217);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F77", "FormueUltSidsteAar_2", ""}, 219);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F78", "SkResultatDetteAar_2", ""}, 221);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F84", "FeltSkResultat_2", ""}, 223);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F87", "SkResultatSidsteAar_2", ""}, 225);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F88", "SKOphoerDetteAar_2", ""}, 227);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F89", "FeltSKOphoer_2", ""}, 229);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F90", "SKOphoerSidsteAar_2", ""}, 231);
    subNode[13] = new Field__StandardAmount(formRoot, this, new String[]{"F91", "RaekkeNr_2", ""}, 233);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F1283", "UdlodningDetteAar_2", ""}, 235);
  }

  /// <summary>
  /// Same wiring steps as the first group, shifted by 27 indices (184 becomes 211, 183 becomes
  /// 210).
  /// </summary>
  public override void buildRef() {
    Attr[] combinedAttr = formRoot.attr;
    Section[] combinedNode = formRoot.node;
    initSubNodeHash();                  // Prepate for fast get/find
    // Guarded so that repeated calls reach the base setup only once.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows again start at 1, MaxRows at int.MaxValue, and the remaining attributes
    // at ValueNothing.
    combinedAttr[211].setExpr(1);
    combinedAttr[211].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[212].setExpr(1);
    combinedAttr[212].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[213].setExpr(int.MaxValue);
    combinedAttr[213].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[214].setExpr(ValueNothing.valueNothing);
    combinedAttr[214].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[216].setExpr(ValueNothing.valueNothing);
    combinedAttr[216].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[218].setExpr(ValueNothing.valueNothing);
    combinedAttr[218].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[218].Decimals = 0;
    // The observer targets here (431, 429, 441, 447, 443, 449) differ from the first group's, so
    // these fields feed other attributes in the form.
    combinedAttr[218].setObserver(combinedAttr[431]);
    combinedAttr[220].setExpr(ValueNothing.valueNothing);
    combinedAttr[220].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[220].Decimals = 0;
    combinedAttr[220].setObserver(combinedAttr[429]);
    combinedAttr[222].setExpr(ValueNothing.valueNothing);
    combinedAttr[222].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[222].Decimals = 0;
    combinedAttr[222].setObserver(combinedAttr[441]);
    // Fields 224 and 230 receive zero decimals but no observer, mirroring 197 and 203 above.
    combinedAttr[224].setExpr(ValueNothing.valueNothing);
    combinedAttr[224].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[224].Decimals = 0;
    combinedAttr[226].setExpr(ValueNothing.valueNothing);
    combinedAttr[226].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[226].Decimals = 0;
    combinedAttr[226].setObserver(combinedAttr[447]);
    combinedAttr[228].setExpr(ValueNothing.valueNothing);
    combinedAttr[228].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[228].Decimals = 0;
    combinedAttr[228].setObserver(combinedAttr[443]);
    combinedAttr[230].setExpr(ValueNothing.valueNothing);
    combinedAttr[230].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[230].Decimals = 0;
    combinedAttr[232].setExpr(ValueNothing.valueNothing);
    combinedAttr[232].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[232].Decimals = 0;
    combinedAttr[232].setObserver(combinedAttr[449]);
    // Self-referencing row number expression, as in the first group but reading combinedAttr[234].
    combinedAttr[234].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(combinedAttr[234], true)), ValueInt.valueInt1));
    combinedAttr[234].EndlessParent = (Endless)combinedNode[210];
    // EndlessInfo here wraps attribute 234 with the same argument 3 used by the first group.
    combinedAttr[234].setObserver(new EndlessInfo(combinedAttr[234], 3));
    combinedAttr[236].setExpr(ValueNothing.valueNothing);
    combinedAttr[236].EndlessParent = (Endless)combinedNode[210];
    combinedAttr[236].Decimals = 0;
  }
  /// <summary>
  /// Wakes the observers of this group's RowCount at subNode[0], which is attribute 211.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
};
