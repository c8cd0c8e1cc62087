/*
 * Defines one repeating-row section of a form: an Endless whose constructor creates 55 child
 * sections, four row-control attributes followed by 51 typed fields, each bound to a fixed node
 * number. buildRef then configures entries of the form-wide attribute array. For each entry it
 * sets the default or computed expression, the Endless parent (node 104), the decimals, any
 * restrictions, and the observer list of attributes woken when that entry changes. The constructor
 * must run before buildRef, because buildRef loops over subNode and casts its first four slots to
 * Attr. reEvalOneRow reuses the wiring that buildRef installs on the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRPRIORITETSGAELD__sid1__Endless1 : Endless {

  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor, so both
  /// overloads build the same 55 children.
  /// </summary>
  public Endless__BPRPRIORITETSGAELD__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, new string[] {name}, nodeNo) {}

  /// <summary>
  /// Passes the names and node number to the base Endless first, then fills subNode; the node
  /// numbers given to the children are the same indices that buildRef later uses in formRoot.attr
  /// and formRoot.node.
  /// </summary>
  public Endless__BPRPRIORITETSGAELD__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The array length must equal the number of filled slots: buildRef calls buildRef on every
    // index up to subNode.Length, so an unfilled slot would throw NullReferenceException there. A
    // new child needs a larger array and the next free index.
    subNode = new Section[55];
    // Slots 0 to 3 must stay Attr instances in this order, because buildRef casts them to Attr to
    // set EndlessCtrl and reEvalOneRow wakes the observers of slot 0. RowCount gets node 105 with
    // default 1, and buildRef sets the same value again through setExpr(1) on attr 105.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 105, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 106, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue here and in buildRef (attr 107); MinRows defaults to 1 in
    // both places, so a change to either limit has to be made in both spots.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 107, Type.typeInt, int.MaxValue);
    // CurrRow gets no default in its constructor; buildRef gives attr 108 ValueNothing and an
    // observer list of 90, 79 and 33.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 108, Type.typeInt);
    // Field node numbers are not consecutive: 109, 111, 114, 117 and so on. buildRef configures
    // attribute indices that fall in the gaps, such as 110 after 109 or 112 and 113 after 111, so
    // moving a field's node number would misalign that wiring.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F1", "Tekst", ""}, 109);
    // Only some field constructors receive the extra character argument 'a'; the rest use the
    // overload without it, so the argument has to be kept per field when editing.
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "Ultimo", ""}, 111, 'a');
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "Primo", ""}, 114, 'a');
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "PrimoSidsteAar", ""}, 117);
    // F8 uses the conditional currency variant. buildRef gives attr 120, which follows this node,
    // a pair of restrictions whose second one sends "Set" with 0 to node 119, this field's node.
    subNode[8] = new Field__R75ConditionalCurrency(formRoot, this, new string[] {"F8", "RenteUdg", ""}, 119);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "RenteUdgFeltNr", ""}, 125);
    // F9 is the second conditional field; attr 128 after it is wired like attr 120, with its "Set"
    // action sent to node 127.
    subNode[10] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F9", "RenteUdgSidsteAar", ""}, 127, 'a');
    subNode[11] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F18", "RenteIndt", ""}, 131);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "RenteIndtFeltNr", ""}, 136);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "RenteIndtSidsteAar", ""}, 138, 'a');
    subNode[14] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F10", "AndenKapIndk", ""}, 141);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "AndenKapIndkFeltNr", ""}, 146);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "AndenKapIndkSidsteAar", ""}, 148, 'a');
    subNode[17] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F17", "SkpUdlod", ""}, 151);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "SkpUdlodFeltNr", ""}, 156);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "SkpUdlodSidsteAar", ""}, 158, 'a');
    subNode[20] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F72", "Kurstabsfrad", ""}, 161);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F73", "KurstabsfradFeltNr", ""}, 166);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F74", "KurstabsfradSidsteAar", ""}, 168, 'a');
    subNode[23] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F159", "EjSkpUdlod", ""}, 171, 'a');
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F160", "EjSkpUdlodSidsteAar", ""}, 177);
    subNode[25] = new Field__StandardString(formRoot, this, new string[] {"F58", "TypTekst", ""}, 179);
    subNode[26] = new Field__StandardAmount(formRoot, this, new string[] {"F4", "Typ", ""}, 181);
    subNode[27] = new Field__StandardString(formRoot, this, new string[] {"F270", "VurdPrincipTekst", ""}, 183);
    subNode[28] = new Field__StandardAmount(formRoot, this, new string[] {"F260", "VurdPrincip", ""}, 185);
    // F271 is the third conditional field; attr 188 after it carries the restriction that sends
    // "Set" to node 187 and is tied to the lock state of 188 itself.
    subNode[29] = new Field__ConditionalString(formRoot, this, new string[] {"F271", "VurdPrincipTekstSidsteAar", ""}, 187);
    subNode[30] = new Field__StandardAmount(formRoot, this, new string[] {"F261", "VurdPrincipSidsteAar", ""}, 190);
    // R75Import is the only child built as a tag field.
    subNode[31] = new Field__R75StandardPercent(formRoot, this, new string[] {"F2", "Andel_1", ""}, 192);
    subNode[32] = new Field__StandardPercent(formRoot, this, new string[] {"F3", "AndelSidsteAar_1", ""}, 197);
    subNode[33] = new Field__R75StandardAmount(formRoot, this, new string[] {"F12", "CvrSeRegNr", ""}, 199);
    subNode[34] = new Field__R75StandardString(formRoot, this, new string[] {"F617", "KontoNr", ""}, 204);
    subNode[35] = new Field__R75StandardAmount(formRoot, this, new string[] {"F13", "KontoNrOld", ""}, 209);
    subNode[36] = new Field__StandardAmount(formRoot, this, new string[] {"F43", "Gaeldnr", ""}, 214);
    subNode[37] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F262", "RestgaeldUltimo", ""}, 216, 'a');
    subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F263", "RestgaeldPrimo", ""}, 222, 'a');
    subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F264", "RestgaeldPrimoSidsteAar", ""}, 225, 'a');
    subNode[40] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F265", "KursvaerdiUltimo", ""}, 228, 'a');
    subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F266", "KursvaerdiPrimo", ""}, 234, 'a');
    subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F267", "KursvaerdiPrimoSidsteAar", ""}, 237, 'a');
    subNode[43] = new Field__R75Tag(formRoot, this, new string[] {"F351", "R75Import", ""}, 240);
    // This child takes its name array from Cache.c11.f5348 rather than an inline literal, so its
    // names depend on that shared cache entry.
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c11.f5348, 244);
    // Nodes 246 through 260, the F1386 to F1393 fields, are each followed by one attribute (247,
    // 249 ... 261). buildRef gives each of those attributes no formula, zero decimals, and an
    // observer list made of one outside attribute plus attr 68.
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F1386", "NomLaanebeloeb", ""}, 246);
    subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F1387", "NomLaanebeloebSidsteAar", ""}, 248);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F1388", "Laaneprovenu", ""}, 250);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F1389", "LaaneprovenuSidsteAar", ""}, 252);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F1390", "GaeldIndfrielse", ""}, 254);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F1391", "GaeldIndfrielseSidsteAar", ""}, 256);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F1392", "IndfrietTil", ""}, 258);
    subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F1393", "IndfrietTilSidsteAar", ""}, 260);
    // RaekkeNr takes node 262; attr 263 right after it is a self-incrementing counter in buildRef.
    subNode[53] = new Field__StandardAmount(formRoot, this, new string[] {"F1395", "RaekkeNr", ""}, 262);
    subNode[54] = new Field__StandardString(formRoot, this, new string[] {"F1397", "MergeMaster", ""}, 264);
  }
  /// <summary>
  /// Runs in a fixed order: hash setup, the base wiring once, every child's own wiring, marking the
  /// row-control attributes, then configuring individual entries of formRoot.attr. Later steps
  /// assume that the children, and the attributes they expose in formRoot.attr, already exist.
  /// </summary>
  public override void buildRef() {
    // All indices below are absolute positions in the form-wide attribute array, not offsets into
    // this section, which is why entries outside this section, such as 30, 67 to 74, 90 and 827,
    // appear as inputs or observers.
    Attr[] thisAttr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once the flag is set, while the hash setup, the child loop and all
    // attribute configuration below run again on every call.
    if(!buildRef_hasBeenCalled) 
      base.buildRef();
    // Each child wires itself before this method sets expressions and observers that refer to the
    // children's attributes.
    for(int i = 0 ; i<subNode.Length ; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Every attribute configured here gets node 104 as its EndlessParent; the cast throws
    // InvalidCastException if that node is not an Endless.
    thisAttr[105].setExpr(1);
    thisAttr[105].EndlessParent = (Endless)formRoot.node[104];
    // These three attributes are what reEvalOneRow reaches through wakeObservers on RowCount, so
    // adding an observer here widens what a single-row re-evaluation touches.
    thisAttr[105].setObserver(
      thisAttr[90],
      thisAttr[33],
      thisAttr[32]);
    thisAttr[106].setExpr(1);
    thisAttr[106].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[107].setExpr(int.MaxValue);
    thisAttr[107].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[108].setExpr(ValueNothing.valueNothing);
    thisAttr[108].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[108].setObserver(
      thisAttr[90],
      thisAttr[79],
      thisAttr[33]);
    // Attr 110 has no formula, so its value comes from outside, but a change wakes eleven entries,
    // including 67 to 74 and two selection references into nodes 94 and 91.
    thisAttr[110].setExpr(ValueNothing.valueNothing);
    thisAttr[110].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[110].setObserver(
      new AttrRefWithSelection(94, 581, 2, 7),
      new AttrRefWithSelection(94, 546, 2, 7),
      thisAttr[69],
      thisAttr[68],
      thisAttr[67],
      new AttrRefWithSelection(91, 4649, 2, 7),
      thisAttr[74],
      thisAttr[73],
      thisAttr[72],
      thisAttr[71],
      thisAttr[70]);
    // Picks between two sources by the code in attr 186: a value of 1 yields attr 217 and 2 yields
    // attr 229; anything else yields nothing. Example: if 184 holds the same string as
    // Cache.c14.s6669, then 186 is 1 and this attribute takes 217's value. Attributes 186, 217 and
    // 229 all list 112 as an observer, so a change to any of them recomputes this.
    thisAttr[112].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(thisAttr[186], false), ValueInt.valueInt1), 
        new VariableAttr(thisAttr[217], false), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(thisAttr[186], false), ValueInt.valueInt2), 
          new VariableAttr(thisAttr[229], false), 
          ValueNothing.valueNothing)));
    thisAttr[112].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[112].Decimals = 0;
    thisAttr[112].setObserver(
      thisAttr[827],
      thisAttr[68],
      thisAttr[67],
      new AttrRefWithSelection(91, 4649, 2, 7));
    // Attributes 113 and 116 hold the negation of attr 30, while 130, 140, 150, 160, 170, 173,
    // 218, 224, 227, 230, 236 and 239 copy attr 30 directly.
    thisAttr[113].setExpr(new ExprNot(
      new VariableAttr(thisAttr[30])));
    thisAttr[113].EndlessParent = (Endless)formRoot.node[104];
    // Same pattern as 112 but keyed on attr 191: 1 selects attr 223 and 2 selects attr 235.
    // Because 191 follows 188, which by default copies 184, the default string Cache.c14.s6669
    // makes 191 equal 1 and this attribute take 223.
    thisAttr[115].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(thisAttr[191], false), ValueInt.valueInt1), 
        new VariableAttr(thisAttr[223], false), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(thisAttr[191], false), ValueInt.valueInt2), 
          new VariableAttr(thisAttr[235], false), 
          ValueNothing.valueNothing)));
    thisAttr[115].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[115].Decimals = 0;
    thisAttr[115].setObserver(
      thisAttr[832],
      thisAttr[68],
      thisAttr[67],
      new AttrRefWithSelection(91, 4649, 2, 7));
    thisAttr[116].setExpr(new ExprNot(
      new VariableAttr(thisAttr[30])));
    thisAttr[116].EndlessParent = (Endless)formRoot.node[104];
    // Keyed on attr 191 like 115, but case 1 reads attr 226 and case 2 reads attr 238; its outside
    // observer is 834 instead of 832.
    thisAttr[118].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(thisAttr[191], false), ValueInt.valueInt1), 
      new VariableAttr(thisAttr[226], false), 
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(thisAttr[191], false), ValueInt.valueInt2), 
        new VariableAttr(thisAttr[238], false), 
        ValueNothing.valueNothing)));
    thisAttr[118].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[118].Decimals = 0;
    thisAttr[118].setObserver(
      thisAttr[834],
      thisAttr[68],
      thisAttr[67]);
    // Attr 120 has no formula. It gets two restrictions. The first pairs the condition
    // ValueNothing with a list of nested actions: a Msg call, assignments to 121 and to 120
    // itself, and Cache.c2.ea576. The second pairs the constant 0 with sending "Set" with 0 to
    // node 119.
    thisAttr[120].setExpr(ValueNothing.valueNothing);
    thisAttr[120].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[120].Decimals = 0;
    thisAttr[120].setRestriction(
      new Restriction(ValueNothing.valueNothing, new Expr[] {
      new ExprIf(ValueInt.New(0), 
        new ActionList(new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), 
          new ActionAssign(thisAttr[121], ValueInt.New(0), false)}), 
        new ActionList(Cache.c2.ea576)), 
    new ExprIf(ValueInt.New(0), 
      new ActionList(new Expr[]{new ActionAssign(thisAttr[120], ValueNothing.valueNothing, false)}), 
      new ActionList(new Expr[] {new ExprIf(ValueNothing.valueNothing, 
        new ActionList(new Expr[] {new ActionAssign(thisAttr[120], ValueInt.New(0), true)}), 
        new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), 
          new Expr[]{new ActionSend(formRoot.node[119], "Set", new Expr[] {ValueInt.valueInt0})}));
    // The EndlessInfo entry for 265 is required because 265's formula reads 120; without it the
    // flag in 265 would not follow changes here.
    thisAttr[120].setObserver(
      thisAttr[836],
      new EndlessInfo(thisAttr[265], 2),
      thisAttr[68],
      thisAttr[67],
      new AttrRefWithSelection(91, 4649, 2, 7),
      thisAttr[70]);
    // Attributes 121 and 129 default to 1 and each have a restriction whose only action assigns 0
    // to the attribute itself, under the condition ExprNot(ValueNothing).
    thisAttr[121].setExpr(1);
    thisAttr[121].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[121].setRestriction(
      new Restriction(new ExprNot(
        ValueNothing.valueNothing), new Expr[] {
      new ActionAssign(thisAttr[121], ValueInt.New(0), true)}));
    // Attributes 122 to 124 start with no value, have no observers and take no part in any formula
    // in this method.
    thisAttr[122].setExpr(ValueNothing.valueNothing);
    thisAttr[122].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[123].setExpr(ValueNothing.valueNothing);
    thisAttr[123].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[124].setExpr(ValueNothing.valueNothing);
    thisAttr[124].EndlessParent = (Endless)formRoot.node[104];
    // Maps the code in attr 182 to a cached value: 1 gives Cache.c14.i6667, 2 gives Cache.c2.i589,
    // 3 gives Cache.c11.i5403, and anything else gives nothing. With 180 at its default
    // Cache.c14.s6668, 182 is 1, so this attribute takes Cache.c14.i6667.
    thisAttr[126].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(thisAttr[182], false), ValueInt.valueInt1), 
        Cache.c14.i6667, 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(thisAttr[182], false), ValueInt.valueInt2), 
          Cache.c2.i589, 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(thisAttr[182], false), ValueInt.valueInt3), 
            Cache.c11.i5403, 
            ValueNothing.valueNothing))));
    thisAttr[126].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[126].Decimals = 0;
    thisAttr[126].setObserver(
      thisAttr[67],
      thisAttr[70]);
    // Wired like attr 120: same restriction shape, with the self-assignment and Msg actions aimed
    // at 128 and 129 and the "Set" action sent to node 127; its observers do not include 265.
    thisAttr[128].setExpr(ValueNothing.valueNothing);
    thisAttr[128].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[128].Decimals = 0;
    thisAttr[128].setRestriction(
      new Restriction(ValueNothing.valueNothing, new Expr[] {
      new ExprIf(ValueInt.New(0), 
        new ActionList(new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), 
          new ActionAssign(thisAttr[129], ValueInt.New(0), false)}), 
        new ActionList(Cache.c2.ea576)), 
    new ExprIf(ValueInt.New(0), 
      new ActionList(new Expr[]{new ActionAssign(thisAttr[128], ValueNothing.valueNothing, false)}), 
      new ActionList(new Expr[] {new ExprIf(ValueNothing.valueNothing, 
        new ActionList(new Expr[] {new ActionAssign(thisAttr[128], ValueInt.New(0), true)}), 
        new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), 
          new Expr[]{new ActionSend(formRoot.node[127], "Set", new Expr[] {ValueInt.valueInt0})}));
    thisAttr[128].setObserver(
      thisAttr[838],
      thisAttr[68],
      thisAttr[67],
      thisAttr[70]);
    thisAttr[129].setExpr(1);
    thisAttr[129].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[129].setRestriction(
      new Restriction(new ExprNot(
        ValueNothing.valueNothing), new Expr[] {
      new ActionAssign(thisAttr[129], ValueInt.New(0), true)}));
    // Attr 130 only copies attr 30 and has no observers of its own.
    thisAttr[130].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[130].EndlessParent = (Endless)formRoot.node[104];
    // One of the six inputs to attr 265, so its observer list carries EndlessInfo(265, 2) in
    // addition to the outside entries 870, 68, 67, 71 and a selection reference into node 91.
    thisAttr[132].setExpr(ValueNothing.valueNothing);
    thisAttr[132].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[132].Decimals = 0;
    thisAttr[132].setObserver(
      thisAttr[870],
      new EndlessInfo(thisAttr[265], 2),
      thisAttr[68],
      thisAttr[67],
      new AttrRefWithSelection(91, 4649, 2, 7),
      thisAttr[71]);
    thisAttr[133].setExpr(ValueNothing.valueNothing);
    thisAttr[133].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[134].setExpr(ValueNothing.valueNothing);
    thisAttr[134].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[135].setExpr(ValueNothing.valueNothing);
    thisAttr[135].EndlessParent = (Endless)formRoot.node[104];
    // Keyed on attr 182: cases 1 and 2 both give Cache.c11.i5400 and case 3 gives Cache.c11.i5401,
    // so only the distinction between 3 and the other two codes changes the result.
    thisAttr[137].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(thisAttr[182], false), ValueInt.valueInt1), 
        Cache.c11.i5400, 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(thisAttr[182], false), ValueInt.valueInt2), 
          Cache.c11.i5400, 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(thisAttr[182], false), ValueInt.valueInt3), 
            Cache.c11.i5401, 
            ValueNothing.valueNothing))));
    thisAttr[137].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[137].Decimals = 0;
    thisAttr[137].setObserver(
      thisAttr[67],
      thisAttr[71]);
    // Attr 139 has no formula; changes wake 872, 68, 67 and 71, and 71 is also an observer of 132
    // and 137.
    thisAttr[139].setExpr(ValueNothing.valueNothing);
    thisAttr[139].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[139].Decimals = 0;
    thisAttr[139].setObserver(
      thisAttr[872],
      thisAttr[68],
      thisAttr[67],
      thisAttr[71]);
    thisAttr[140].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[140].EndlessParent = (Endless)formRoot.node[104];
    // Another input to attr 265; its outside observers end with 72, which 147 and 149 also wake.
    thisAttr[142].setExpr(ValueNothing.valueNothing);
    thisAttr[142].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[142].Decimals = 0;
    thisAttr[142].setObserver(
      thisAttr[844],
      new EndlessInfo(thisAttr[265], 2),
      thisAttr[68],
      thisAttr[67],
      new AttrRefWithSelection(91, 4649, 2, 7),
      thisAttr[72]);
    thisAttr[143].setExpr(ValueNothing.valueNothing);
    thisAttr[143].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[144].setExpr(ValueNothing.valueNothing);
    thisAttr[144].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[145].setExpr(ValueNothing.valueNothing);
    thisAttr[145].EndlessParent = (Endless)formRoot.node[104];
    // All three codes give Cache.c11.i5401, so the value only switches between that constant and
    // nothing, depending on whether 182 is 1, 2 or 3.
    thisAttr[147].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(thisAttr[182], false), ValueInt.valueInt1), 
        Cache.c11.i5401, 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(thisAttr[182], false), ValueInt.valueInt2), 
          Cache.c11.i5401, 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(thisAttr[182], false), ValueInt.valueInt3), 
            Cache.c11.i5401, 
            ValueNothing.valueNothing))));
    thisAttr[147].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[147].Decimals = 0;
    thisAttr[147].setObserver(
      thisAttr[67],
      thisAttr[72]);
    thisAttr[149].setExpr(ValueNothing.valueNothing);
    thisAttr[149].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[149].Decimals = 0;
    thisAttr[149].setObserver(
      thisAttr[854],
      thisAttr[68],
      thisAttr[67],
      thisAttr[72]);
    thisAttr[150].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[150].EndlessParent = (Endless)formRoot.node[104];
    // Unlike most inputs to 265, this one also wakes attr 69; attr 159 below likewise wakes both
    // 69 and 73.
    thisAttr[152].setExpr(ValueNothing.valueNothing);
    thisAttr[152].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[152].Decimals = 0;
    thisAttr[152].setObserver(
      thisAttr[924],
      new EndlessInfo(thisAttr[265], 2),
      thisAttr[69],
      thisAttr[68],
      thisAttr[67],
      new AttrRefWithSelection(91, 4649, 2, 7),
      thisAttr[73]);
    thisAttr[153].setExpr(ValueNothing.valueNothing);
    thisAttr[153].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[154].setExpr(ValueNothing.valueNothing);
    thisAttr[154].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[155].setExpr(ValueNothing.valueNothing);
    thisAttr[155].EndlessParent = (Endless)formRoot.node[104];
    // Every recognised code in 182 gives Cache.c12.i5761; any other value gives nothing.
    thisAttr[157].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(thisAttr[182], false), ValueInt.valueInt1), 
        Cache.c12.i5761, 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(thisAttr[182], false), ValueInt.valueInt2), 
          Cache.c12.i5761, 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(thisAttr[182], false), ValueInt.valueInt3), 
            Cache.c12.i5761, 
            ValueNothing.valueNothing))));
    thisAttr[157].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[157].Decimals = 0;
    thisAttr[157].setObserver(
      thisAttr[67],
      thisAttr[73]);
    thisAttr[159].setExpr(ValueNothing.valueNothing);
    thisAttr[159].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[159].Decimals = 0;
    thisAttr[159].setObserver(
      thisAttr[881],
      thisAttr[69],
      thisAttr[68],
      thisAttr[67],
      thisAttr[73]);
    thisAttr[160].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[160].EndlessParent = (Endless)formRoot.node[104];
    // The fifth input to attr 265, with attr 74 as its last outside observer.
    thisAttr[162].setExpr(ValueNothing.valueNothing);
    thisAttr[162].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[162].Decimals = 0;
    thisAttr[162].setObserver(
      thisAttr[936],
      new EndlessInfo(thisAttr[265], 2),
      thisAttr[68],
      thisAttr[67],
      new AttrRefWithSelection(91, 4649, 2, 7),
      thisAttr[74]);
    thisAttr[163].setExpr(ValueNothing.valueNothing);
    thisAttr[163].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[164].setExpr(ValueNothing.valueNothing);
    thisAttr[164].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[165].setExpr(ValueNothing.valueNothing);
    thisAttr[165].EndlessParent = (Endless)formRoot.node[104];
    // Returns Cache.c14.i6667 for codes 1, 2 and 3, the same constant that 126 uses for code 1.
    thisAttr[167].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(thisAttr[182], false), ValueInt.valueInt1), 
        Cache.c14.i6667, 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(thisAttr[182], false), ValueInt.valueInt2), 
          Cache.c14.i6667, 
          new ExprIf(
            new ExprEqqInt(
              new VariableAttr(thisAttr[182], false), ValueInt.valueInt3), 
            Cache.c14.i6667, 
            ValueNothing.valueNothing))));
    thisAttr[167].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[167].Decimals = 0;
    thisAttr[167].setObserver(
      thisAttr[67],
      thisAttr[74]);
    thisAttr[169].setExpr(ValueNothing.valueNothing);
    thisAttr[169].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[169].Decimals = 0;
    thisAttr[169].setObserver(
      thisAttr[938],
      thisAttr[68],
      thisAttr[67],
      thisAttr[74]);
    thisAttr[170].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[170].EndlessParent = (Endless)formRoot.node[104];
    // The sixth input to attr 265; unlike the other five, it has no outside observer numbered
    // above 74.
    thisAttr[172].setExpr(ValueNothing.valueNothing);
    thisAttr[172].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[172].Decimals = 0;
    thisAttr[172].setObserver(
      new EndlessInfo(thisAttr[265], 2),
      thisAttr[69],
      thisAttr[68],
      thisAttr[67]);
    thisAttr[173].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[173].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[174].setExpr(ValueNothing.valueNothing);
    thisAttr[174].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[175].setExpr(ValueNothing.valueNothing);
    thisAttr[175].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[176].setExpr(ValueNothing.valueNothing);
    thisAttr[176].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[178].setExpr(ValueNothing.valueNothing);
    thisAttr[178].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[178].Decimals = 0;
    thisAttr[178].setObserver(
      thisAttr[69],
      thisAttr[68],
      thisAttr[67]);
    // Default string for the selector; its only observer is 182, which turns the string into a
    // numeric code.
    thisAttr[180].setExpr(Cache.c14.s6668);
    thisAttr[180].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[180].setObserver(
      new EndlessInfo(thisAttr[182], 2));
    // Compares the string in attr 180 against three cached strings: Cache.c14.s6668 gives 1,
    // Cache.c11.s5407 gives 2, and Cache.c14.s6654 gives 3; anything else gives nothing. The
    // default in 180 matches the first test, so 182 starts at 1.
    thisAttr[182].setExpr(new ExprIf(
      new ExprEqqString(
        new VariableAttr(thisAttr[180], false), Cache.c14.s6668), 
      ValueInt.valueInt1, 
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(thisAttr[180], false), Cache.c11.s5407), 
        ValueInt.valueInt2, 
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(thisAttr[180], false), Cache.c14.s6654), 
          ValueInt.valueInt3, 
          ValueNothing.valueNothing))));
    thisAttr[182].EndlessParent = (Endless)formRoot.node[104];
    // Lists exactly the five attributes whose formulas read 182 (126, 137, 147, 157, 167); a new
    // consumer of 182 must be added here or it will not be recomputed.
    thisAttr[182].setObserver(
      new EndlessInfo(thisAttr[167], 2),
      new EndlessInfo(thisAttr[157], 2),
      new EndlessInfo(thisAttr[147], 2),
      new EndlessInfo(thisAttr[137], 2),
      new EndlessInfo(thisAttr[126], 2));
    // Holds the second selector string, defaulting to Cache.c14.s6669; changes wake both 186,
    // which decodes it, and 188, which copies it.
    thisAttr[184].setExpr(Cache.c14.s6669);
    thisAttr[184].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[184].setObserver(
      new EndlessInfo(thisAttr[186], 2),
      new EndlessInfo(thisAttr[188], 2));
    // Maps 184's string to a code: Cache.c14.s6669 gives 1, Cache.c14.s6670 gives 2, and anything
    // else gives nothing. Its only observer is 112, the one formula that reads it.
    thisAttr[186].setExpr(new ExprIf(
      new ExprEqqString(
        new VariableAttr(thisAttr[184], false), Cache.c14.s6669), 
      ValueInt.valueInt1, 
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(thisAttr[184], false), Cache.c14.s6670), 
        ValueInt.valueInt2, 
        ValueNothing.valueNothing)));
    thisAttr[186].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[186].setObserver(
      new EndlessInfo(thisAttr[112], 2));
    // Attr 188 follows 184 through its expression, which makes it a second selector that 191
    // decodes separately for 115 and 118.
    thisAttr[188].setExpr(new VariableAttr(thisAttr[184], false));
    thisAttr[188].EndlessParent = (Endless)formRoot.node[104];
    // Same two-restriction shape as 120 and 128, but the conditions test whether 188 is locked
    // (ExprIsLocked equals 1) instead of using ValueNothing, and the "Set" action goes to node
    // 187.
    thisAttr[188].setRestriction(
      new Restriction(new ExprEqqInt(
        new ExprIsLocked(
          new VariableAttr(thisAttr[188], false)), ValueInt.New(1)), new Expr[] {
      new ExprIf(ValueInt.New(0), 
        new ActionList(new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), 
          new ActionAssign(thisAttr[189], ValueInt.New(0), false)}), 
        new ActionList(Cache.c2.ea576)), 
    new ExprIf(ValueInt.New(0), 
      new ActionList(new Expr[]{new ActionAssign(thisAttr[188], ValueNothing.valueNothing, false)}), 
      new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(
        new ExprIsLocked(
          new VariableAttr(thisAttr[188], false)), ValueInt.New(1)), 
        new ActionList(new Expr[] {new ActionAssign(thisAttr[188], ValueInt.New(0), true)}), 
        new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), 
          new Expr[]{new ActionSend(formRoot.node[187], "Set", new Expr[] {ValueInt.valueInt0})}));
    // Wakes 189, whose restriction depends on 188's lock state, and 191, which decodes 188, plus
    // the outside attr 533.
    thisAttr[188].setObserver(
      thisAttr[533],
      new EndlessInfo(thisAttr[189], 2),
      new EndlessInfo(thisAttr[191], 2));
    // Attr 189 defaults to 1; its restriction assigns 0 to it under the condition that 188 is not
    // locked, the inverse of the test in 188's own restriction.
    thisAttr[189].setExpr(1);
    thisAttr[189].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[189].setRestriction(
      new Restriction(new ExprNot(new ExprEqqInt(
        new ExprIsLocked(
          new VariableAttr(thisAttr[188], false)), ValueInt.New(1))), new Expr[] {
      new ActionAssign(thisAttr[189], ValueInt.New(0), true)}));
    // Decodes 188 with the same two strings and codes that 186 uses for 184; its observers are the
    // formulas 115 and 118 and three selection references into node 88.
    thisAttr[191].setExpr(new ExprIf(
      new ExprEqqString(
        new VariableAttr(thisAttr[188], false), Cache.c14.s6669), 
      ValueInt.valueInt1, 
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(thisAttr[188], false), Cache.c14.s6670), 
        ValueInt.valueInt2, 
        ValueNothing.valueNothing)));
    thisAttr[191].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[191].setObserver(
      new EndlessInfo(thisAttr[118], 2),
      new AttrRefWithSelection(88, 234, 2, 7),
      new EndlessInfo(thisAttr[115], 2),
      new AttrRefWithSelection(88, 200, 2, 7),
      new AttrRefWithSelection(88, 198, 2, 7));
    // The default and the upper bound share the value Cache.c1.f233. The restriction combines "a
    // value is present" with "the value is greater than Cache.c1.f233", and its actions call Msg
    // and assign Cache.c1.f233 back. Four decimals are kept.
    thisAttr[193].setExpr(Cache.c1.f233);
    thisAttr[193].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[193].Decimals = 4;
    thisAttr[193].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(thisAttr[193], false)), 
        new ExprGtDouble(
          new VariableAttr(thisAttr[193], false), Cache.c1.f233)), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), 
      new ActionAssign(thisAttr[193], Cache.c1.f233, false)}));
    // The observers include 198, which copies this value, and 67 to 74.
    thisAttr[193].setObserver(
      thisAttr[69],
      thisAttr[68],
      thisAttr[67],
      thisAttr[74],
      thisAttr[73],
      thisAttr[72],
      thisAttr[71],
      new EndlessInfo(thisAttr[198], 2),
      thisAttr[70]);
    thisAttr[194].setExpr(ValueNothing.valueNothing);
    thisAttr[194].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[195].setExpr(ValueNothing.valueNothing);
    thisAttr[195].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[196].setExpr(ValueNothing.valueNothing);
    thisAttr[196].EndlessParent = (Endless)formRoot.node[104];
    // Copies 193 and applies the identical bound and restriction, so a value copied from 193 that
    // exceeds Cache.c1.f233 is handled the same way as a directly entered one.
    thisAttr[198].setExpr(new VariableAttr(thisAttr[193], false));
    thisAttr[198].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[198].Decimals = 4;
    thisAttr[198].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(thisAttr[198], false)), 
        new ExprGtDouble(
          new VariableAttr(thisAttr[198], false), Cache.c1.f233)), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), 
      new ActionAssign(thisAttr[198], Cache.c1.f233, false)}));
    thisAttr[198].setObserver(
      thisAttr[69],
      thisAttr[68],
      thisAttr[67],
      thisAttr[527],
      new AttrRefWithSelection(88, 200, 2, 7),
      new AttrRefWithSelection(88, 198, 2, 7),
      thisAttr[74],
      thisAttr[73],
      thisAttr[72],
      thisAttr[71],
      thisAttr[70]);
    // Attributes 200 to 203 start with no value and have no observers here.
    thisAttr[200].setExpr(ValueNothing.valueNothing);
    thisAttr[200].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[201].setExpr(ValueNothing.valueNothing);
    thisAttr[201].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[202].setExpr(ValueNothing.valueNothing);
    thisAttr[202].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[203].setExpr(ValueNothing.valueNothing);
    thisAttr[203].EndlessParent = (Endless)formRoot.node[104];
    // Converts attr 210 to a string when it is not empty and otherwise yields
    // ValueString.valueString0; 210 has no formula and lists 205 as its observer.
    thisAttr[205].setExpr(new ExprIf(
      new ExprNotEmpty(
        new VariableAttr(thisAttr[210], false)), 
      new ExprInt2String(
        new VariableAttr(thisAttr[210], false)), ValueString.valueString0));
    thisAttr[205].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[206].setExpr(ValueNothing.valueNothing);
    thisAttr[206].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[207].setExpr(ValueNothing.valueNothing);
    thisAttr[207].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[208].setExpr(ValueNothing.valueNothing);
    thisAttr[208].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[210].setExpr(ValueNothing.valueNothing);
    thisAttr[210].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[210].setObserver(
      new EndlessInfo(thisAttr[205], 2));
    thisAttr[211].setExpr(ValueNothing.valueNothing);
    thisAttr[211].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[212].setExpr(ValueNothing.valueNothing);
    thisAttr[212].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[213].setExpr(ValueNothing.valueNothing);
    thisAttr[213].EndlessParent = (Endless)formRoot.node[104];
    // A self-incrementing value: the expression reads the attribute's own previous value through
    // ExprMakeDefined and adds 1, so a defined value of 4 becomes 5 on the next evaluation. Its
    // observer list includes itself through EndlessInfo(215, 3).
    thisAttr[215].setExpr(new ExprAddInt(
      new ExprMakeDefined(
        new VariableAttr(thisAttr[215], true)), ValueInt.valueInt1));
    thisAttr[215].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[215].setObserver(
      thisAttr[68],
      new EndlessInfo(thisAttr[215], 3),
      new AttrRefWithSelection(91, 4649, 2, 7));
    // The input that 112 selects for code 1; its only observer is 112. Attr 229 below is the
    // code-2 input, and 223/235 and 226/238 play the same roles for 115 and 118.
    thisAttr[217].setExpr(ValueNothing.valueNothing);
    thisAttr[217].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[217].Decimals = 0;
    thisAttr[217].setObserver(
      new EndlessInfo(thisAttr[112], 2));
    thisAttr[218].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[218].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[219].setExpr(ValueNothing.valueNothing);
    thisAttr[219].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[220].setExpr(ValueNothing.valueNothing);
    thisAttr[220].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[221].setExpr(ValueNothing.valueNothing);
    thisAttr[221].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[223].setExpr(ValueNothing.valueNothing);
    thisAttr[223].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[223].Decimals = 0;
    thisAttr[223].setObserver(
      new EndlessInfo(thisAttr[115], 2));
    thisAttr[224].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[224].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[226].setExpr(ValueNothing.valueNothing);
    thisAttr[226].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[226].Decimals = 0;
    // Attributes 226 and 238 also wake three selection references into node 88, which 223 and 235
    // do not.
    thisAttr[226].setObserver(
      new EndlessInfo(thisAttr[118], 2),
      new AttrRefWithSelection(88, 234, 2, 7),
      new AttrRefWithSelection(88, 200, 2, 7),
      new AttrRefWithSelection(88, 198, 2, 7));
    thisAttr[227].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[227].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[229].setExpr(ValueNothing.valueNothing);
    thisAttr[229].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[229].Decimals = 0;
    thisAttr[229].setObserver(
      new EndlessInfo(thisAttr[112], 2));
    thisAttr[230].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[230].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[231].setExpr(ValueNothing.valueNothing);
    thisAttr[231].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[232].setExpr(ValueNothing.valueNothing);
    thisAttr[232].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[233].setExpr(ValueNothing.valueNothing);
    thisAttr[233].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[235].setExpr(ValueNothing.valueNothing);
    thisAttr[235].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[235].Decimals = 0;
    thisAttr[235].setObserver(
      new EndlessInfo(thisAttr[115], 2));
    thisAttr[236].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[236].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[238].setExpr(ValueNothing.valueNothing);
    thisAttr[238].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[238].Decimals = 0;
    thisAttr[238].setObserver(
      new EndlessInfo(thisAttr[118], 2),
      new AttrRefWithSelection(88, 234, 2, 7),
      new AttrRefWithSelection(88, 200, 2, 7),
      new AttrRefWithSelection(88, 198, 2, 7));
    thisAttr[239].setExpr(new VariableAttr(thisAttr[30]));
    thisAttr[239].EndlessParent = (Endless)formRoot.node[104];
    // Yields nothing unless attr 242 is above 0. In that case, if the reference built on 357 has
    // length 1, a 242 value of 2 reads the indexed reference on 359 and any other positive value
    // reads the one on 357. Otherwise the result is Cache.c4.s1804 for 2 and Cache.c4.s1802 for
    // other positive values. Example: 242 = 2 with length 1 gives the 359 reference at index 1.
    thisAttr[241].setExpr(new ExprIf(
      new ExprGtInt(
        new VariableAttr(thisAttr[242], false), ValueInt.valueInt0), 
      new ExprIf(
        new ExprEqqInt(
          new ExprLength(
            new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(thisAttr[242], false), ValueInt.valueInt2), 
          new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), 
          new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(thisAttr[242], false), ValueInt.valueInt2), 
          Cache.c4.s1804, 
          Cache.c4.s1802)), ValueNothing.valueNothing));
    thisAttr[241].EndlessParent = (Endless)formRoot.node[104];
    // Attr 242 starts at 0, so 241 starts as nothing until 242 is raised; 241 is its only
    // observer.
    thisAttr[242].setExpr(0);
    thisAttr[242].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[242].setObserver(
      new EndlessInfo(thisAttr[241], 2));
    // Attributes 243 and 245 start with no value and have no observers.
    thisAttr[243].setExpr(ValueNothing.valueNothing);
    thisAttr[243].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[245].setExpr(ValueNothing.valueNothing);
    thisAttr[245].EndlessParent = (Endless)formRoot.node[104];
    // First of eight attributes (247 to 261, odd numbers) set up the same way: no formula, zero
    // decimals, and observers made of one distinct outside attribute (548, 550, 552, 554, 583,
    // 585, 587, 589) plus attr 68.
    thisAttr[247].setExpr(ValueNothing.valueNothing);
    thisAttr[247].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[247].Decimals = 0;
    thisAttr[247].setObserver(
      thisAttr[548],
      thisAttr[68]);
    thisAttr[249].setExpr(ValueNothing.valueNothing);
    thisAttr[249].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[249].Decimals = 0;
    thisAttr[249].setObserver(
      thisAttr[550],
      thisAttr[68]);
    thisAttr[251].setExpr(ValueNothing.valueNothing);
    thisAttr[251].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[251].Decimals = 0;
    thisAttr[251].setObserver(
      thisAttr[552],
      thisAttr[68]);
    thisAttr[253].setExpr(ValueNothing.valueNothing);
    thisAttr[253].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[253].Decimals = 0;
    thisAttr[253].setObserver(
      thisAttr[554],
      thisAttr[68]);
    thisAttr[255].setExpr(ValueNothing.valueNothing);
    thisAttr[255].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[255].Decimals = 0;
    thisAttr[255].setObserver(
      thisAttr[583],
      thisAttr[68]);
    thisAttr[257].setExpr(ValueNothing.valueNothing);
    thisAttr[257].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[257].Decimals = 0;
    thisAttr[257].setObserver(
      thisAttr[585],
      thisAttr[68]);
    thisAttr[259].setExpr(ValueNothing.valueNothing);
    thisAttr[259].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[259].Decimals = 0;
    thisAttr[259].setObserver(
      thisAttr[587],
      thisAttr[68]);
    thisAttr[261].setExpr(ValueNothing.valueNothing);
    thisAttr[261].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[261].Decimals = 0;
    thisAttr[261].setObserver(
      thisAttr[589],
      thisAttr[68]);
    // A second self-incrementing counter like 215. Its observers are 70 to 74 and itself, with no
    // selection reference into node 91.
    thisAttr[263].setExpr(new ExprAddInt(
      new ExprMakeDefined(
        new VariableAttr(thisAttr[263], true)), ValueInt.valueInt1));
    thisAttr[263].EndlessParent = (Endless)formRoot.node[104];
    thisAttr[263].setObserver(
      thisAttr[74],
      thisAttr[73],
      thisAttr[72],
      thisAttr[71],
      new EndlessInfo(thisAttr[263], 3),
      thisAttr[70]);
    // Yields Cache.c7.s3140 when at least one of 132, 120, 142, 152, 162 or 172 differs from 0,
    // and otherwise ValueString.valueString0. Example: 142 = 5 with the other five at 0 gives
    // Cache.c7.s3140. Each of those six lists EndlessInfo(265, 2), which keeps this flag current.
    thisAttr[265].setExpr(new ExprIf(
      new ExprOrBool(
        new ExprNeqDouble(
          new VariableAttr(thisAttr[132], false), ValueInt.valueInt0), 
        new ExprOrBool(
          new ExprNeqDouble(
            new VariableAttr(thisAttr[120], false), ValueInt.valueInt0), 
          new ExprOrBool(
            new ExprNeqDouble(
              new VariableAttr(thisAttr[142], false), ValueInt.valueInt0), 
            new ExprOrBool(
              new ExprNeqDouble(
                new VariableAttr(thisAttr[152], false), ValueInt.valueInt0), 
              new ExprOrBool(
                new ExprNeqDouble(
                  new VariableAttr(thisAttr[162], false), ValueInt.valueInt0), 
                new ExprNeqDouble(
                  new VariableAttr(thisAttr[172], false), ValueInt.valueInt0)))))), 
      Cache.c7.s3140, ValueString.valueString0));
    thisAttr[265].EndlessParent = (Endless)formRoot.node[104];
  }
  /// <summary>
  /// Wakes only the observers registered on RowCount (attr 105) in buildRef, namely 90, 33 and 32.
  /// The field attributes are not re-evaluated directly here, and subNode[0] must already hold the
  /// attribute created by the constructor.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
