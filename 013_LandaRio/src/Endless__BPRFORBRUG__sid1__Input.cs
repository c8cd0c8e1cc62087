/*
 * Builds one repeating row section of a form: four row-control attributes (row count, minimum,
 * maximum and current row) followed by twenty typed fields, each built with a fixed node number.
 * The constructors only create the sub-nodes. buildRef must run afterwards to wire them into the
 * form's shared attr and node tables by index: it sets default expressions, restrictions, decimals
 * and the observer lists that are notified when a value changes. A text attribute selects a
 * category from 1 to 4, and eight derived attributes each carry the negated amount of one of two
 * amount attributes when their category matches. reEvalOneRow restarts that notification chain
 * from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRFORBRUG__sid1__Input : Endless
  {
    /// <summary>
    /// Convenience constructor for a single name: it delegates with a null names array and then
    /// stores the name itself.
    /// </summary>
    public Endless__BPRFORBRUG__sid1__Input(Form formRoot,
                       Section parent,
                       string name,
                       int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo)
    {
      // Runs after the chained constructor, so the one-element array replaces the null names that
      // were passed down to the base constructor.
      this.name = new string[] {name};
    }

    /// <summary>
    /// Creates all 24 sub-nodes in a fixed order, and buildRef depends on that order by position.
    /// </summary>
    public Endless__BPRFORBRUG__sid1__Input(Form formRoot,
                       Section parent,
                       string[] names,
                       int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // Positions 0 to 3 must stay the control attributes, because buildRef casts exactly these
      // four and flags them as endless controls.
      subNode = new Section[24];
      // The defaults here (1, 1, int.MaxValue, none) match the expressions buildRef later sets on
      // attr[75] to attr[78], the same numbers passed as node numbers.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 75, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 76, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 77, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 78, Type.typeInt);
      // Each field gets a three-entry name array whose last entry is empty. The node numbers are
      // not consecutive, so a new field must take a number that no other node uses.
      subNode[4] = new Field__StandardString(formRoot, this, new string []{"F1", "Tekst", ""}, 79);
      subNode[5] = new Field__R75StandardCurrency(formRoot, this, new string []{"F10", "Forbrug", ""}, 81);
      subNode[6] = new Field__StandardCurrency(formRoot, this, new string []{"F11", "Forbrug_ExAar", ""}, 86);
      subNode[7] = new Field__StandardString(formRoot, this, new string []{"F4", "VurdPrincipTekst", ""}, 88);
      subNode[8] = new Field__StandardAmount(formRoot, this, new string []{"F37", "VurdPrincip", ""}, 90);
      subNode[9] = new Field__R75StandardPercent(formRoot, this, new string []{"F2", "Andel1", ""}, 92);
      subNode[10] = new Field__StandardPercent(formRoot, this, new string []{"F3", "Andel1_ExAar", ""}, 97);
      subNode[11] = new Field__StandardAmount(formRoot, this, new string []{"F12", "RegNr", ""}, 99);
      subNode[12] = new Field__StandardString(formRoot, this, new string []{"F13", "KontoNr", ""}, 101);
      subNode[13] = new Field__StandardAmount(formRoot, this, new string []{"F14", "BilagNr", ""}, 103);
      subNode[14] = new Field__StandardBoolean(formRoot, this, new string []{"F15", "NoteBool", ""}, 105);
      subNode[15] = new Field__StandardCurrency(formRoot, this, new string []{"F21", "Privatforbrug_List", ""}, 107);
      subNode[16] = new Field__StandardCurrency(formRoot, this, new string []{"F22", "Privatforbrug_List_ExAar", ""}, 109);
      subNode[17] = new Field__StandardCurrency(formRoot, this, new string []{"F5", "Indkomst", ""}, 111);
      subNode[18] = new Field__StandardCurrency(formRoot, this, new string []{"F6", "Indkomst_ExAar", ""}, 113);
      subNode[19] = new Field__StandardCurrency(formRoot, this, new string []{"F7", "KapReg", ""}, 115);
      subNode[20] = new Field__StandardCurrency(formRoot, this, new string []{"F8", "KapReg_ExAar", ""}, 117);
      subNode[21] = new Field__R75Tag(formRoot, this, new string []{"F242", "R75Import", ""}, 119);
      subNode[22] = new Field__StandardCurrency(formRoot, this, new string []{"F244", "PersonSkatter", ""}, 123);
      subNode[23] = new Field__StandardCurrency(formRoot, this, new string []{"F245", "PersonSkatter_ExAar", ""}, 125);
    }
    /// <summary>
    /// Wiring must happen after the constructor, because it reaches attributes anywhere in formRoot
    /// by index, including ones outside this section, such as attr[27], attr[36] and attr[211].
    /// </summary>
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is initialised on every call, but the flag lets base.buildRef run only
      // on the first call.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Children are wired before the attribute settings below, so the expressions and observers
      // set here are applied after each child's own buildRef.
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      ((Section)(Attr) subNode[0]).EndlessCtrl = true;
      ((Section)(Attr) subNode[1]).EndlessCtrl = true;
      ((Section)(Attr) subNode[2]).EndlessCtrl = true;
      ((Section)(Attr) subNode[3]).EndlessCtrl = true;
      // Row count defaults to 1, and a change to it notifies attr[47] and attr[27]. reEvalOneRow
      // relies on this list.
      attr[75].setExpr(1);
      // Every attribute wired in this method gets node 74 as its endless parent, so all of them
      // are evaluated per row of that section.
      attr[75].EndlessParent = (Endless) formRoot.node[74];
      attr[75].setObserver(new AttrRef[] {attr[47], attr[27]});
      attr[76].setExpr(1);
      attr[76].EndlessParent = (Endless) formRoot.node[74];
      attr[77].setExpr(int.MaxValue);
      attr[77].EndlessParent = (Endless) formRoot.node[74];
      attr[78].setExpr(ValueNothing.valueNothing);
      attr[78].EndlessParent = (Endless) formRoot.node[74];
      attr[78].setObserver(new AttrRef[] {attr[47], attr[40], attr[27]});
      attr[80].setExpr(ValueNothing.valueNothing);
      attr[80].EndlessParent = (Endless) formRoot.node[74];
      // Besides the indexed selection reference, attr[36] is notified.
      attr[80].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4682, 2, 7), attr[36]});
      attr[82].setExpr(ValueNothing.valueNothing);
      attr[82].EndlessParent = (Endless) formRoot.node[74];
      attr[82].Decimals=0;
      // Amount source for the four negated attributes attr[108], attr[112], attr[116] and
      // attr[124]. Each is listed here so that it recomputes when this amount changes.
      attr[82].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4682, 2, 7), new EndlessInfo(attr[124], 2), new EndlessInfo(attr[116], 2), new EndlessInfo(attr[112], 2), new EndlessInfo(attr[108], 2), attr[36]});
      attr[83].setExpr(ValueNothing.valueNothing);
      attr[83].EndlessParent = (Endless) formRoot.node[74];
      attr[84].setExpr(ValueNothing.valueNothing);
      attr[84].EndlessParent = (Endless) formRoot.node[74];
      attr[85].setExpr(ValueNothing.valueNothing);
      attr[85].EndlessParent = (Endless) formRoot.node[74];
      attr[87].setExpr(ValueNothing.valueNothing);
      attr[87].EndlessParent = (Endless) formRoot.node[74];
      attr[87].Decimals=0;
      // Second amount source, feeding attr[110], attr[114], attr[118] and attr[126] in the same
      // way.
      attr[87].setObserver(new AttrRef[] {new EndlessInfo(attr[126], 2), new EndlessInfo(attr[118], 2), new EndlessInfo(attr[114], 2), new EndlessInfo(attr[110], 2), attr[36]});
      // The default text equals the first string attr[91] compares against, so a fresh row starts
      // with category 1.
      attr[89].setExpr(Cache.c11.s5463);
      attr[89].EndlessParent = (Endless) formRoot.node[74];
      attr[89].setObserver(new AttrRef[] {new EndlessInfo(attr[91], 2)});
      // Maps the text in attr[89] to 1, 2, 3 or 4 by exact string comparison against four cached
      // strings, and to nothing when no string matches. Example: attr[89] equal to s5464 gives 2.
      attr[91].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[89]), Cache.c11.s5463), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attr[89]), Cache.c11.s5464), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attr[89]), Cache.c11.s5465), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attr[89]), Cache.c11.s5466), ValueInt.valueInt4, ValueNothing.valueNothing)))));
      attr[91].EndlessParent = (Endless) formRoot.node[74];
      // A category change must recompute all eight derived attributes, so every one of them is
      // listed.
      attr[91].setObserver(new AttrRef[] {new EndlessInfo(attr[126], 2), new EndlessInfo(attr[124], 2), new EndlessInfo(attr[118], 2), new EndlessInfo(attr[116], 2), new EndlessInfo(attr[114], 2), new EndlessInfo(attr[112], 2), new EndlessInfo(attr[110], 2), new EndlessInfo(attr[108], 2), attr[36]});
      attr[93].setExpr(Cache.c1.f233);
      attr[93].EndlessParent = (Endless) formRoot.node[74];
      attr[93].Decimals=4;
      // When a value is present and greater than Cache.c1.f233, the restriction calls the external
      // Msg function and then assigns f233 back, which caps the entered value at that limit.
      attr[93].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[93])), new ExprGtDouble(new VariableAttr(attr[93]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[93], Cache.c1.f233)}));
      attr[93].setObserver(new AttrRef[] {attr[36], new EndlessInfo(attr[98], 2)});
      attr[94].setExpr(ValueNothing.valueNothing);
      attr[94].EndlessParent = (Endless) formRoot.node[74];
      attr[95].setExpr(ValueNothing.valueNothing);
      attr[95].EndlessParent = (Endless) formRoot.node[74];
      attr[96].setExpr(ValueNothing.valueNothing);
      attr[96].EndlessParent = (Endless) formRoot.node[74];
      // Defaults to the value of attr[93] and carries the same four-decimal setting and the same
      // capping restriction.
      attr[98].setExpr(new VariableAttr(attr[93]));
      attr[98].EndlessParent = (Endless) formRoot.node[74];
      attr[98].Decimals=4;
      attr[98].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprGtDouble(new VariableAttr(attr[98]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[98], Cache.c1.f233)}));
      attr[98].setObserver(new AttrRef[] {attr[36], attr[67]});
      attr[100].setExpr(ValueNothing.valueNothing);
      attr[100].EndlessParent = (Endless) formRoot.node[74];
      attr[102].setExpr(ValueNothing.valueNothing);
      attr[102].EndlessParent = (Endless) formRoot.node[74];
      attr[104].setExpr(ValueNothing.valueNothing);
      attr[104].EndlessParent = (Endless) formRoot.node[74];
      attr[106].setExpr(0);
      attr[106].EndlessParent = (Endless) formRoot.node[74];
      // Pattern for the eight derived attributes: when category attr[91] matches, the result is
      // the negated amount, otherwise nothing. Example: category 1 with attr[82] = 500 gives
      // attr[108] = -500. With category 2, attr[108] is nothing.
      attr[108].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[91]), ValueInt.valueInt1), new ExprUminusDouble(new VariableAttr(attr[82])), ValueNothing.valueNothing));
      attr[108].EndlessParent = (Endless) formRoot.node[74];
      attr[108].Decimals=0;
      attr[108].setObserver(new AttrRef[] {attr[211], attr[36]});
      attr[110].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[91]), ValueInt.valueInt1), new ExprUminusDouble(new VariableAttr(attr[87])), ValueNothing.valueNothing));
      attr[110].EndlessParent = (Endless) formRoot.node[74];
      attr[110].Decimals=0;
      attr[110].setObserver(new AttrRef[] {attr[204], attr[36]});
      attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[91]), ValueInt.valueInt2), new ExprUminusDouble(new VariableAttr(attr[82])), ValueNothing.valueNothing));
      attr[112].EndlessParent = (Endless) formRoot.node[74];
      attr[112].Decimals=0;
      attr[112].setObserver(new AttrRef[] {attr[209], attr[36]});
      attr[114].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[91]), ValueInt.valueInt2), new ExprUminusDouble(new VariableAttr(attr[87])), ValueNothing.valueNothing));
      attr[114].EndlessParent = (Endless) formRoot.node[74];
      attr[114].Decimals=0;
      attr[114].setObserver(new AttrRef[] {attr[202], attr[36]});
      attr[116].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[91]), ValueInt.valueInt3), new ExprUminusDouble(new VariableAttr(attr[82])), ValueNothing.valueNothing));
      attr[116].EndlessParent = (Endless) formRoot.node[74];
      attr[116].Decimals=0;
      attr[116].setObserver(new AttrRef[] {attr[243], attr[36]});
      attr[118].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[91]), ValueInt.valueInt3), new ExprUminusDouble(new VariableAttr(attr[87])), ValueNothing.valueNothing));
      attr[118].EndlessParent = (Endless) formRoot.node[74];
      attr[118].Decimals=0;
      attr[118].setObserver(new AttrRef[] {attr[245], attr[36]});
      // Only when attr[121] is above 0 does this produce a value. If the length read from the
      // indexed reference equals 1, attr[121] = 2 selects the indexed value from 359, and any
      // other value selects the one from 357. Otherwise it picks cached string s1804 when
      // attr[121] is 2, or s1802. When attr[121] is 0, the result is nothing.
      attr[120].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[121]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attr[121]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[121]), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
      attr[120].EndlessParent = (Endless) formRoot.node[74];
      attr[121].setExpr(0);
      attr[121].EndlessParent = (Endless) formRoot.node[74];
      // attr[121] is listed as the trigger that makes attr[120] recompute.
      attr[121].setObserver(new AttrRef[] {new EndlessInfo(attr[120], 2)});
      attr[122].setExpr(ValueNothing.valueNothing);
      attr[122].EndlessParent = (Endless) formRoot.node[74];
      // Category 4 uses the same pattern on attr[82] and attr[87].
      attr[124].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[91]), ValueInt.valueInt4), new ExprUminusDouble(new VariableAttr(attr[82])), ValueNothing.valueNothing));
      attr[124].EndlessParent = (Endless) formRoot.node[74];
      attr[124].Decimals=0;
      attr[124].setObserver(new AttrRef[] {attr[230], attr[36]});
      attr[126].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[91]), ValueInt.valueInt4), new ExprUminusDouble(new VariableAttr(attr[87])), ValueNothing.valueNothing));
      attr[126].EndlessParent = (Endless) formRoot.node[74];
      attr[126].Decimals=0;
      attr[126].setObserver(new AttrRef[] {attr[232], attr[36]});
    }
    /// <summary>
    /// Wakes the observers of the row-count attribute, which pushes the given environment through
    /// attr[47] and attr[27] and whatever they notify in turn.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
      ((Attr) subNode[0]).wakeObservers(env);
    }
  }
