/// <summary>
/// Defines a repeating-row group of 30 child nodes: four integer row-control attributes, then
/// twenty-six fields (one amount, one string and twenty-four currency). The constructor creates the
/// children with their numbers. buildRef, called afterwards, links them into the form: it runs the
/// base setup only on its first call, builds each child, flags the control attributes, then sets
/// defaults, the owning group node, zero decimals and observers. It reaches the form-wide
/// formRoot.attr array at indices tied to the numbers given in the constructor. reEvalOneRow wakes
/// whatever observes the row count.
/// </summary>
public class Endless__BPRVIRKSFRAVIRK__sid1__Endless5 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// A single name is wrapped in a one-element array, so both constructors end in the same base
  /// call.
  /// </summary>
  public Endless__BPRVIRKSFRAVIRK__sid1__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}
  public Endless__BPRVIRKSFRAVIRK__sid1__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Size 30 is four control attributes at indices 0–3 plus 26 fields at 4–29. The loop in
    // buildRef walks subNode.Length, so a larger array is picked up there without further change.
    subNode = new LandaRio.Delf.Base.Section[30];
    // The control attributes take consecutive numbers 494–497, and the trailing argument is the
    // initial value, here one row.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 494, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 495, LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows starts at int.MaxValue, so no practical upper row limit is set here.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 496, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    // CurrRow gets no initial value here; buildRef later sets its expression to valueNothing.
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 497, LandaRio.Delf.Base.Type.typeInt);
    // Field numbers run in steps of two from 498 to 548. buildRef configures the entry one above
    // each number (499 for 498, 549 for 548), so inserting a field means shifting these numbers
    // and the matching fr indices together.
    subNode[4] = new Field__StandardAmount(formRoot, this, new string[] {"F29", "KapRaekkenr_1", ""}, 498);
    // Each name array holds a short code, a longer name and an empty third entry; all 26 fields
    // follow this pattern.
    subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F30", "KapTekst_1", ""}, 500);
    // From here through index 29 every field is a currency field. buildRef gives each matching
    // entry Decimals = 0, while the amount and string entries above get no Decimals setting.
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "KapFormueRegDetteAar_1", ""}, 502);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F77", "KapFormueRegSidsteAar_1", ""}, 504);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F236", "KapResultatDetteAar_1", ""}, 506);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F237", "KapResultatSidsteAar_1", ""}, 508);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "KapSkmResultatDetteAar_1", ""}, 510);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F78", "KapSkmResultatSidsteAar_1", ""}, 512);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F204", "KapDriftResultatDetteAar_1", ""}, 514);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F205", "KapDriftResultatSidsteAar_1", ""}, 516);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F60", "KapPrivForbrugDetteAar_1", ""}, 518);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F86", "KapPrivForbrugSidsteAar_1", ""}, 520);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F228", "KapSkmResHvisDriftPrincipDetteAar_1", ""}, 522);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F229", "KapSkmResHvisDriftPrincipSidsteAar_1", ""}, 524);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F230", "KapDriftResHvisDriftPrincipDetteAar_1", ""}, 526);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F231", "KapDriftResHvisDriftPrincipSidsteAar_1", ""}, 528);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F1399", "KapPrivateAndeleFriBilDetteAar_1", ""}, 530);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F1400", "KapPrivateAndeleBlandetBilDetteAar_1", ""}, 532);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F1401", "KapPrivateAndeleVareforbrugDetteAar_1", ""}, 534);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F1402", "KapPrivateAndeleFriTelefonDetteAar_1", ""}, 536);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F1403", "KapPrivateAndeleAndreDetteAar_1", ""}, 538);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F1404", "KapPrivateAndeleFriBilSidsteAar_1", ""}, 540);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F1405", "KapPrivateAndeleBlandetBilSidsteAar_1", ""}, 542);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F1406", "KapPrivateAndeleVareforbrugSidsteAar_1", ""}, 544);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F1407", "KapPrivateAndeleFriTelefonSidsteAar_1", ""}, 546);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F1408", "KapPrivateAndeleAndreSidsteAar_1", ""}, 548);
  }
  public override void buildRef() {
    // These are local aliases for the form-wide attribute and node arrays. Indices used below are
    // absolute positions in them, not offsets into subNode.
    LandaRio.Delf.Base.Attr[] fr = formRoot.attr;
    LandaRio.Delf.Base.Section[] fn = formRoot.node;
    // This runs on every call, before the base setup, which happens only once.
    initSubNodeHash();
    // The guard keeps base.buildRef to the first call; later calls still rebuild every child and
    // reapply all settings below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child links its own references first, so the settings after this loop are applied last
    // for these entries.
    for(int i=0; i<subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // These expressions repeat the constructor defaults: 1, 1 and int.MaxValue, then valueNothing
    // for CurrRow and every field entry.
    fr[494].setExpr(1);
    // Every configured entry, control or field, points at the same group node, formRoot.node[493].
    fr[494].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[495].setExpr(1);
    fr[495].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[496].setExpr(int.MaxValue);
    fr[496].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[497].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[497].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    // Field entries start here at 499, one above field number 498, and run in odd steps to 549.
    fr[499].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[499].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[501].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[501].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    // From 503 on, each entry gets zero decimals.
    fr[503].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[503].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[503].Decimals = 0;
    // fr[781] is registered as this entry's observer. Entries without a setObserver call here
    // (507, 509, 517, 541–549) get no observer from this method.
    fr[503].setObserver(fr[781]);
    fr[505].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[505].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[505].Decimals = 0;
    fr[505].setObserver(fr[799]);
    fr[507].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[507].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[507].Decimals = 0;
    fr[509].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[509].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[509].Decimals = 0;
    fr[511].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[511].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[511].Decimals = 0;
    fr[511].setObserver(fr[805]);
    fr[513].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[513].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[513].Decimals = 0;
    fr[513].setObserver(fr[818]);
    fr[515].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[515].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[515].Decimals = 0;
    // This is the only entry here given two observers, passed together as an array.
    fr[515].setObserver(new LandaRio.Delf.Base.AttrRef[] { fr[891], fr[889] });
    fr[517].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[517].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[517].Decimals = 0;
    fr[519].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[519].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[519].Decimals = 0;
    fr[519].setObserver(fr[820]);
    fr[521].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[521].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[521].Decimals = 0;
    fr[521].setObserver(fr[822]);
    fr[523].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[523].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[523].Decimals = 0;
    fr[523].setObserver(fr[905]);
    fr[525].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[525].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[525].Decimals = 0;
    fr[525].setObserver(fr[907]);
    fr[527].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[527].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[527].Decimals = 0;
    fr[527].setObserver(fr[909]);
    fr[529].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[529].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[529].Decimals = 0;
    fr[529].setObserver(fr[919]);
    fr[531].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[531].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[531].Decimals = 0;
    // Entries 531 through 539 each get an observer built from the same four arguments, but every
    // call creates its own AttrRefWithSelection instance.
    fr[531].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(
      91, 4684, 2, 7));
    fr[533].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[533].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[533].Decimals = 0;
    fr[533].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(
      91, 4684, 2, 7));
    fr[535].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[535].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[535].Decimals = 0;
    fr[535].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(
      91, 4684, 2, 7));
    fr[537].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[537].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[537].Decimals = 0;
    fr[537].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(
      91, 4684, 2, 7));
    fr[539].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[539].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[539].Decimals = 0;
    fr[539].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(
      91, 4684, 2, 7));
    // The last five entries, 541–549, get only an expression, a parent and decimals.
    fr[541].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[541].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[541].Decimals = 0;
    fr[543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[543].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[543].Decimals = 0;
    fr[545].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[545].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[545].Decimals = 0;
    fr[547].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[547].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[547].Decimals = 0;
    fr[549].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    fr[549].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[493];
    fr[549].Decimals = 0;
  }
  /// <summary>
  /// Wakes the observers of RowCount (subNode[0]) in the given environment; nothing on the field
  /// entries is called directly.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
