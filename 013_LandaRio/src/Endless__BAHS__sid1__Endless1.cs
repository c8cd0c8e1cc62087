/*
 * Defines one repeating row section of a form: the constructor lays out four row-control
 * attributes and seventeen typed fields, each with a fixed number, and buildRef fills the
 * form-wide attribute table with each entry's formula, decimal precision and observer list. Most
 * fields, when attr[33] holds, take one positional element (first through tenth) of a selection
 * made from attr[177] and attr[54], and attr[177] itself is a counting formula that reads its own
 * value. The tenth element, held in attr[167], then acts as the row index for four lookups through
 * AttrRefWithIndex. Observer lists point each attribute at the attributes whose formulas read it,
 * so a change propagates; reEvalOneRow restarts that propagation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BAHS__sid1__Endless1 : Endless {
  /// <summary>
  /// Single-name form: it chains to the array constructor with null names, so the whole sub-node
  /// layout is built before this.name is replaced by a one-element array holding the given name.
  /// </summary>
  public Endless__BAHS__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  /// <summary>
  /// Builds the fixed child layout; the numbers passed to each child (144 to 180) are the same
  /// positions buildRef later reads from formRoot.attr, so a child and its entries in buildRef must
  /// be changed together.
  /// </summary>
  public Endless__BAHS__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow wakes the
    // observers of slot 0.
    this.subNode = new Section[21];
    // Row count attribute, numbered 144, starting at 1; buildRef gives attr[144] the same constant
    // formula.
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 144, Type.typeInt, 1);
    // Minimum row count, numbered 145, defaulting to 1, so the section starts with at least one
    // row.
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 145, Type.typeInt, 1);
    // Maximum row count, numbered 146; int.MaxValue leaves the largest int as the only upper
    // limit.
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 146, Type.typeInt, int.MaxValue);
    // Current row attribute, numbered 147, created without a default; buildRef sets its formula to
    // ValueNothing.
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 147, Type.typeInt);
    // The seventeen fields are numbered 148 to 180 in steps of two; buildRef sets formulas on the
    // odd entries 149 to 181, one past each field number.
    this.subNode[4] = new Field__StandardInstanceNo(formRoot, this, new string[3]{"F54","multAH",""}, 148);
    this.subNode[5] = new Field__StandardString(formRoot, this, new string[3]{"F20","beteckning",""}, 150);
    this.subNode[6] = new Field__StandardShare(formRoot, this, new string[3]{"F21","antal",""}, 152);
    this.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3]{"F23","dagskurs",""}, 154);
    this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3]{"F24","dagsvarde",""}, 156);
    this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[3]{"F22","kopkurs",""}, 158);
    this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3]{"F9","inkopsvarde",""}, 160);
    this.subNode[11] = new Field__StandardString(formRoot, this, new string[3]{"F7","uppskov",""}, 162);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3]{"F25","vinstforlust",""}, 164);
    this.subNode[13] = new Field__StandardInstanceNo(formRoot, this, new string[3]{"F39","multnr",""}, 166);
    this.subNode[14] = new Field__StandardString(formRoot, this, new string[3]{"F32","ISIN",""}, 168);
    this.subNode[15] = new Field__StandardBoolean(formRoot, this, new string[3]{"F75","korrISIN",""}, 170);
    this.subNode[16] = new Field__StandardString(formRoot, this, new string[3]{"F52","VPtyp",""}, 172);
    this.subNode[17] = new Field__StandardCurrency(formRoot, this, new string[3]{"F53","uppskovsbelopp",""}, 174);
    this.subNode[18] = new Field__StandardAmount(formRoot, this, new string[3]{"F56","radnr",""}, 176);
    this.subNode[19] = new Field__StandardShare(formRoot, this, new string[3]{"F70","antalfmgh",""}, 178);
    this.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[3]{"F71","slutkurs",""}, 180);
  }

  /// <summary>
  /// Wires this section into the shared tables after construction; it works purely by absolute
  /// index, so formRoot.attr must already hold entries up to 1093 and formRoot.node must hold entry
  /// 143.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt before the base class and the children run their own buildRef.
    initSubNodeHash();
    // The guard keeps the base-class wiring from running a second time when buildRef_hasBeenCalled
    // is already set.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Every child runs its own buildRef before the control flags, formulas and observers below are
    // set on the shared entries.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // The four row-control entries 144 to 147 get constant formulas matching their constructor
    // defaults, and each is tied to node 143 as its EndlessParent, as are all entries below.
    attr[144].setExpr(1);
    attr[144].EndlessParent = (Endless) formRoot.node[143];
    attr[145].setExpr(1);
    attr[145].EndlessParent = (Endless) formRoot.node[143];
    attr[146].setExpr(int.MaxValue);
    attr[146].EndlessParent = (Endless) formRoot.node[143];
    attr[147].setExpr(ValueNothing.valueNothing);
    attr[147].EndlessParent = (Endless) formRoot.node[143];
    // A change to the current row notifies attr[101].
    attr[147].setObserver((AttrRef) attr[101]);
    // Pattern used by most fields: if attr[33] holds, take an element of the selection of
    // attr[177] against attr[54] and force it defined; otherwise the field is ValueNothing. Here
    // the first element feeds entry 149.
    attr[149].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[33]), new ExprMakeDefined(new ExprFirst(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))), ValueNothing.valueNothing));
    attr[149].EndlessParent = (Endless) formRoot.node[143];
    // Same pattern with the third element, but the fallback is ValueString.valueString0 rather
    // than ValueNothing, as is also done for entry 163.
    attr[151].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[33]), new ExprMakeDefined(new ExprThird(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))), ValueString.valueString0));
    attr[151].EndlessParent = (Endless) formRoot.node[143];
    // The four observers notified when this value changes; entries 153 and 155 notify parallel
    // sets of four nearby entries.
    attr[151].setObserver(new AttrRef[4]{(AttrRef) attr[1087], (AttrRef) attr[1080], (AttrRef) attr[980], (AttrRef) attr[973]});
    attr[153].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[33]), new ExprMakeDefined(new ExprFourth(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))), ValueNothing.valueNothing));
    attr[153].EndlessParent = (Endless) formRoot.node[143];
    // Entry 153 is kept to 6 decimals, entry 155 to 4 and entry 157 to 0.
    attr[153].Decimals = 6;
    attr[153].setObserver(new AttrRef[4]{(AttrRef) attr[1088], (AttrRef) attr[1081], (AttrRef) attr[981], (AttrRef) attr[974]});
    attr[155].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[33]), new ExprMakeDefined(new ExprFifth(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))), ValueNothing.valueNothing));
    attr[155].EndlessParent = (Endless) formRoot.node[143];
    attr[155].Decimals = 4;
    attr[155].setObserver(new AttrRef[4]{(AttrRef) attr[1089], (AttrRef) attr[1082], (AttrRef) attr[982], (AttrRef) attr[975]});
    attr[157].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[33]), new ExprMakeDefined(new ExprSixth(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))), ValueNothing.valueNothing));
    attr[157].EndlessParent = (Endless) formRoot.node[143];
    attr[157].Decimals = 0;
    attr[157].setObserver((AttrRef) attr[226]);
    // Entry 159 has no selection-based formula: it is a constant ValueNothing kept to 9 decimals.
    attr[159].setExpr(ValueNothing.valueNothing);
    attr[159].EndlessParent = (Endless) formRoot.node[143];
    attr[159].Decimals = 9;
    attr[161].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[33]), new ExprMakeDefined(new ExprSeventh(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))), ValueNothing.valueNothing));
    attr[161].EndlessParent = (Endless) formRoot.node[143];
    attr[161].Decimals = 0;
    attr[161].setObserver((AttrRef) attr[275]);
    attr[163].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[33]), new ExprMakeDefined(new ExprEighth(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))), ValueString.valueString0));
    attr[163].EndlessParent = (Endless) formRoot.node[143];
    attr[165].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[33]), new ExprMakeDefined(new ExprNinth(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))), ValueNothing.valueNothing));
    attr[165].EndlessParent = (Endless) formRoot.node[143];
    attr[165].Decimals = 0;
    // Thirty-seven observers, mostly in the 969 to 1093 range, plus attr[224].
    attr[165].setObserver(new AttrRef[37]{(AttrRef) attr[1093], (AttrRef) attr[1092], (AttrRef) attr[1089], (AttrRef) attr[1088], (AttrRef) attr[1087], (AttrRef) attr[1086], (AttrRef) attr[1085], (AttrRef) attr[1082], (AttrRef) attr[1081], (AttrRef) attr[1080], (AttrRef) attr[1079], (AttrRef) attr[1078], (AttrRef) attr[1077], (AttrRef) attr[1076], (AttrRef) attr[1084], (AttrRef) attr[1083], (AttrRef) attr[1091], (AttrRef) attr[1090], (AttrRef) attr[986], (AttrRef) attr[985], (AttrRef) attr[982], (AttrRef) attr[981], (AttrRef) attr[980], (AttrRef) attr[979], (AttrRef) attr[978], (AttrRef) attr[975], (AttrRef) attr[974], (AttrRef) attr[973], (AttrRef) attr[972], (AttrRef) attr[971], (AttrRef) attr[970], (AttrRef) attr[969], (AttrRef) attr[977], (AttrRef) attr[976], (AttrRef) attr[984], (AttrRef) attr[983], (AttrRef) attr[224]});
    // Row index formula: only when attr[54] is not empty and attr[33] holds does it take the tenth
    // selected element; otherwise it is -1, built as unary minus of 1. Entries 171, 173, 175, 179
    // and 181 use this value as their index.
    attr[167].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr((AttrRef) attr[54])), new VariableAttr((AttrRef) attr[33])), new ExprMakeDefined(new ExprTenth(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))), new ExprUminusInt(ValueInt.valueInt1)));
    attr[167].EndlessParent = (Endless) formRoot.node[143];
    // The 161 observers include EndlessInfo wrappers with 2 for entries 171 to 181, each of whose
    // formulas indexes by this value, so a new index makes them look up again.
    attr[167].setObserver(new AttrRef[161]{(AttrRef) attr[1093], (AttrRef) attr[1092], (AttrRef) attr[1086], (AttrRef) attr[1085], (AttrRef) attr[986], (AttrRef) attr[985], (AttrRef) attr[979], (AttrRef) attr[978], (AttrRef) attr[875], (AttrRef) attr[874], (AttrRef) attr[873], (AttrRef) attr[872], (AttrRef) attr[871], (AttrRef) attr[870], (AttrRef) attr[868], (AttrRef) attr[867], (AttrRef) attr[866], (AttrRef) attr[865], (AttrRef) attr[864], (AttrRef) attr[863], (AttrRef) attr[861], (AttrRef) attr[860], (AttrRef) attr[859], (AttrRef) attr[858], (AttrRef) attr[857], (AttrRef) attr[856], (AttrRef) attr[766], (AttrRef) attr[765], (AttrRef) attr[764], (AttrRef) attr[763], (AttrRef) attr[762], (AttrRef) attr[761], (AttrRef) attr[759], (AttrRef) attr[758], (AttrRef) attr[757], (AttrRef) attr[756], (AttrRef) attr[755], (AttrRef) attr[754], (AttrRef) attr[752], (AttrRef) attr[751], (AttrRef) attr[750], (AttrRef) attr[749], (AttrRef) attr[748], (AttrRef) attr[747], (AttrRef) attr[627], (AttrRef) attr[626], (AttrRef) attr[625], (AttrRef) attr[624], (AttrRef) attr[623], (AttrRef) attr[622], (AttrRef) attr[621], (AttrRef) attr[620], (AttrRef) attr[619], (AttrRef) attr[618], (AttrRef) attr[542], (AttrRef) attr[541], (AttrRef) attr[540], (AttrRef) attr[539], (AttrRef) attr[538], (AttrRef) attr[537], (AttrRef) attr[536], (AttrRef) attr[535], (AttrRef) attr[534], (AttrRef) attr[533], (AttrRef) attr[443], (AttrRef) attr[442], (AttrRef) attr[441], (AttrRef) attr[440], (AttrRef) attr[439], (AttrRef) attr[438], (AttrRef) attr[437], (AttrRef) attr[435], (AttrRef) attr[434], (AttrRef) attr[433], (AttrRef) attr[432], (AttrRef) attr[431], (AttrRef) attr[430], (AttrRef) attr[429], (AttrRef) attr[427], (AttrRef) attr[426], (AttrRef) attr[425], (AttrRef) attr[424], (AttrRef) attr[423], (AttrRef) attr[422], (AttrRef) attr[421], (AttrRef) attr[331], (AttrRef) attr[330], (AttrRef) attr[329], (AttrRef) attr[328], (AttrRef) attr[327], (AttrRef) attr[326], (AttrRef) attr[325], (AttrRef) attr[323], (AttrRef) attr[322], (AttrRef) attr[321], (AttrRef) attr[320], (AttrRef) attr[319], (AttrRef) attr[318], (AttrRef) attr[317], (AttrRef) attr[315], (AttrRef) attr[314], (AttrRef) attr[313], (AttrRef) attr[312], (AttrRef) attr[311], (AttrRef) attr[310], (AttrRef) attr[309], new EndlessInfo((AttrRef) attr[181], 2), new EndlessInfo((AttrRef) attr[179], 2), new EndlessInfo((AttrRef) attr[175], 2), new EndlessInfo((AttrRef) attr[173], 2), new EndlessInfo((AttrRef) attr[171], 2), (AttrRef) attr[129], (AttrRef) attr[127], (AttrRef) attr[125], (AttrRef) attr[124], (AttrRef) attr[123], (AttrRef) attr[121], (AttrRef) attr[120], (AttrRef) attr[119], (AttrRef) attr[118], (AttrRef) attr[117], (AttrRef) attr[116], (AttrRef) attr[115], (AttrRef) attr[114], (AttrRef) attr[113], (AttrRef) attr[112], (AttrRef) attr[111], (AttrRef) attr[110], (AttrRef) attr[109], (AttrRef) attr[108], (AttrRef) attr[107], (AttrRef) attr[106], (AttrRef) attr[101], (AttrRef) attr[90], (AttrRef) attr[89], (AttrRef) attr[88], (AttrRef) attr[87], (AttrRef) attr[86], (AttrRef) attr[85], (AttrRef) attr[84], (AttrRef) attr[83], (AttrRef) attr[82], (AttrRef) attr[81], (AttrRef) attr[80], (AttrRef) attr[79], (AttrRef) attr[78], (AttrRef) attr[128], (AttrRef) attr[126], (AttrRef) attr[122], (AttrRef) attr[74], (AttrRef) attr[73], (AttrRef) attr[72], (AttrRef) attr[71], (AttrRef) attr[70], (AttrRef) attr[69], (AttrRef) attr[68], (AttrRef) attr[67], (AttrRef) attr[66], (AttrRef) attr[65], (AttrRef) attr[64], (AttrRef) attr[63]});
    // Unlike its neighbours, the second element is taken with no attr[33] condition, so it is
    // forced defined whatever attr[33] holds.
    attr[169].setExpr(new ExprMakeDefined(new ExprSecond(new ExprSelect(new VariableAttr((AttrRef) attr[177]), new VariableAttr((AttrRef) attr[54])))));
    attr[169].EndlessParent = (Endless) formRoot.node[143];
    // Reads through AttrRefWithIndex(73, 131, 7, ...) with attr[167] as the index, and only when
    // attr[33] holds; entries 173, 179 and 181 use 178, 112 and 396 with no condition.
    attr[171].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[33]), new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(73, 131, 7, (Expr) new VariableAttr((AttrRef) attr[167])))), ValueNothing.valueNothing));
    attr[171].EndlessParent = (Endless) formRoot.node[143];
    attr[173].setExpr(new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(73, 178, 7, (Expr) new VariableAttr((AttrRef) attr[167])))));
    attr[173].EndlessParent = (Endless) formRoot.node[143];
    attr[173].setObserver(new AttrRef[36]{(AttrRef) attr[1093], (AttrRef) attr[1092], (AttrRef) attr[1089], (AttrRef) attr[1088], (AttrRef) attr[1087], (AttrRef) attr[1086], (AttrRef) attr[1085], (AttrRef) attr[1082], (AttrRef) attr[1081], (AttrRef) attr[1080], (AttrRef) attr[1079], (AttrRef) attr[1078], (AttrRef) attr[1077], (AttrRef) attr[1076], (AttrRef) attr[1084], (AttrRef) attr[1083], (AttrRef) attr[1091], (AttrRef) attr[1090], (AttrRef) attr[986], (AttrRef) attr[985], (AttrRef) attr[982], (AttrRef) attr[981], (AttrRef) attr[980], (AttrRef) attr[979], (AttrRef) attr[978], (AttrRef) attr[975], (AttrRef) attr[974], (AttrRef) attr[973], (AttrRef) attr[972], (AttrRef) attr[971], (AttrRef) attr[970], (AttrRef) attr[969], (AttrRef) attr[977], (AttrRef) attr[976], (AttrRef) attr[984], (AttrRef) attr[983]});
    // Takes the indexed 190 value only when the last element of the indexed 266 value, forced
    // defined, is greater than 0; otherwise ValueNothing.
    attr[175].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprLast(new VariableAttr((AttrRef) new AttrRefWithIndex(73, 266, 7, (Expr) new VariableAttr((AttrRef) attr[167]))))), ValueInt.valueInt0), new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(73, 190, 7, (Expr) new VariableAttr((AttrRef) attr[167])))), ValueNothing.valueNothing));
    attr[175].EndlessParent = (Endless) formRoot.node[143];
    attr[175].Decimals = 0;
    attr[175].setObserver(new AttrRef[28]{(AttrRef) attr[1093], (AttrRef) attr[1092], (AttrRef) attr[1089], (AttrRef) attr[1088], (AttrRef) attr[1087], (AttrRef) attr[1086], (AttrRef) attr[1085], (AttrRef) attr[1082], (AttrRef) attr[1081], (AttrRef) attr[1080], (AttrRef) attr[1084], (AttrRef) attr[1083], (AttrRef) attr[1091], (AttrRef) attr[1090], (AttrRef) attr[986], (AttrRef) attr[985], (AttrRef) attr[982], (AttrRef) attr[981], (AttrRef) attr[980], (AttrRef) attr[979], (AttrRef) attr[978], (AttrRef) attr[975], (AttrRef) attr[974], (AttrRef) attr[973], (AttrRef) attr[977], (AttrRef) attr[976], (AttrRef) attr[984], (AttrRef) attr[983]});
    // Counting formula on its own value: when the second-argument form of attr[177] holds
    // anything, the result is that value plus 1, else 1. For example, 3 gives 4, and nothing gives
    // 1.
    attr[177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[177], true)), new ExprAddInt(new VariableAttr((AttrRef) attr[177], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[177].EndlessParent = (Endless) formRoot.node[143];
    // The eleven observers are exactly the entries whose formulas read attr[177]: the ten
    // selection-based entries, wrapped with 2, and attr[177] itself, wrapped with 3.
    attr[177].setObserver(new AttrRef[11]{new EndlessInfo((AttrRef) attr[169], 2), new EndlessInfo((AttrRef) attr[165], 2), new EndlessInfo((AttrRef) attr[163], 2), new EndlessInfo((AttrRef) attr[161], 2), new EndlessInfo((AttrRef) attr[157], 2), new EndlessInfo((AttrRef) attr[155], 2), new EndlessInfo((AttrRef) attr[153], 2), new EndlessInfo((AttrRef) attr[151], 2), new EndlessInfo((AttrRef) attr[149], 2), new EndlessInfo((AttrRef) attr[177], 3), new EndlessInfo((AttrRef) attr[167], 2)});
    // Indexed lookup through 112 with the attr[167] row index; this entry and entry 181 are kept
    // to 4 decimals.
    attr[179].setExpr(new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(73, 112, 7, (Expr) new VariableAttr((AttrRef) attr[167])))));
    attr[179].EndlessParent = (Endless) formRoot.node[143];
    attr[179].Decimals = 4;
    attr[181].setExpr(new ExprMakeDefined(new VariableAttr((AttrRef) new AttrRefWithIndex(73, 396, 7, (Expr) new VariableAttr((AttrRef) attr[167])))));
    attr[181].EndlessParent = (Endless) formRoot.node[143];
    attr[181].Decimals = 4;
  }

  /// <summary>
  /// Re-evaluates by waking every observer of the RowCount attribute in slot 0 with the given
  /// environment; buildRef must have run so the observer links exist.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
