/*
 * Defines one repeating section of a form: four row-control attributes plus eleven typed fields,
 * with the expressions, restrictions and observers of their attributes. The constructor only
 * creates the sub-nodes with their node numbers. buildRef must run afterwards, since it casts
 * sub-nodes and indexes formRoot.attr and formRoot.node by those numbers. A flag limits the base
 * call and the finish calls to the first run, while the rest of the wiring is redone on every
 * call. reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;
public class Endless__BPRINVESTERINGSBEV__sid1__Endless1 : Endless {
   /// <summary>
   /// Wraps the single name in a one-element array and passes it to the array constructor.
   /// </summary>
   public Endless__BPRINVESTERINGSBEV__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
   public Endless__BPRINVESTERINGSBEV__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr and
      // reEvalOneRow casts slot 0.
      subNode = new Section[15];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 149, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 150, Type.typeInt, 1);
      // buildRef later repeats these same defaults (1, 1 and Int32.MaxValue) as expressions on
      // attr[149] to attr[151].
      subNode[2] = new Attr(formRoot, this, "MaxRows", 151, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 152, Type.typeInt);
      // Field numbers mostly step by three (153, 156, 159), and buildRef uses the numbers in
      // between, such as 154 and 155 after 153, as attribute indices.
      subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F64","TekstIP",""}, 153, 0);
      subNode[5] = new Field__StandardPercent(formRoot, this, new string[]{"F67","Andel_1IP",""}, 156, 0);
      subNode[6] = new Field__StandardPercent(formRoot, this, new string[]{"F68","AndelSidsteAar_1IP",""}, 159, 0);
      subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F69","TypeTekstIP",""}, 162, 0);
      subNode[8] = new Field__StandardString(formRoot, this, new string[]{"F244","TypeTekst2IP",""}, 165, 0);
      subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F79","CvrSeRegNrIP",""}, 168, 0);
      // Unlike its neighbours this field gets no trailing argument, and the next field starts two
      // numbers later at 173; buildRef sets only attr[172] for it.
      subNode[10] = new Field__StandardString(formRoot, this, new string[]{"F80","KontoDepotNrIP",""}, 171);
      subNode[11] = new Field__StandardString(formRoot, this, new string[]{"F86","ISINKodeIP",""}, 173, 0);
      subNode[12] = new Field__StandardAmount(formRoot, this, new string[]{"F85","BilagNrIP",""}, 176, 0);
      // The two boolean fields step by four (179, 183), and buildRef sets three attributes after
      // each: 180 to 182 and 184 to 186.
      subNode[13] = new Field__StandardBoolean(formRoot, this, new string[]{"F1290","DataFraVPIP",""}, 179, true);
      subNode[14] = new Field__StandardBoolean(formRoot, this, new string[]{"F1291","PRMedHandlerIP",""}, 183, true);
   }
   public override void buildRef() {
      var attr = formRoot.attr;
      var node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring to one run even if buildRef is called again; the sub-node
      // buildRef loop below runs on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i<subNode.Length; ++i) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Every attribute below gets EndlessParent node[148]. The first four repeat the constructor
      // defaults, with no value for the current row.
      attr[149].setExpr(1);
      attr[149].EndlessParent = node[148];
      attr[150].setExpr(1);
      attr[150].EndlessParent = node[148];
      attr[151].setExpr(Int32.MaxValue);
      attr[151].EndlessParent = node[148];
      attr[152].setExpr(ValueNothing.valueNothing);
      attr[152].EndlessParent = node[148];
      attr[154].setExpr(ValueNothing.valueNothing);
      attr[154].EndlessParent = node[148];
      var attrX154 = attr[154];
      // Links attr[89] as the observer of attr[154]; each field's first attribute below gets its
      // own observer list in the same way.
      attrX154.setObserver(new AttrRef[]{attr[89]});
      // The attribute after each field value is the negation of attr[180], so these are true while
      // attr[180] holds its default 0.
      attr[155].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[155].EndlessParent = node[148];
      attr[157].setExpr(Cache.c1.f233);
      attr[157].EndlessParent = node[148];
      attr[157].Decimals = 4;
      var attrX157 = attr[157];
      // When attr[157] holds a value greater than Cache.c1.f233, the Msg external function is
      // called with cached strings and the value is assigned back to f233, which is also its
      // default.
      attrX157.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[157], false)), new ExprGtDouble(new VariableAttr((AttrRef)attr[157], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)attr[157], Cache.c1.f233, false)}));
      attrX157.setObserver(new AttrRef[]{attr[90]});
      attr[158].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[158].EndlessParent = node[148];
      // Built with ExprSelect from attr[47] plus one and attr[314]; it gets the same 4 decimals
      // and upper-bound restriction as attr[157].
      attr[160].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[47]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[314])));
      attr[160].EndlessParent = node[148];
      attr[160].Decimals = 4;
      var attrX160 = attr[160];
      attrX160.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[160], false)), new ExprGtDouble(new VariableAttr((AttrRef)attr[160], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)attr[160], Cache.c1.f233, false)}));
      attrX160.setObserver(new AttrRef[]{attr[91]});
      attr[161].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[161].EndlessParent = node[148];
      attr[163].setExpr(ValueNothing.valueNothing);
      attr[163].EndlessParent = node[148];
      var attrX163 = attr[163];
      attrX163.setObserver(new AttrRef[]{attr[92]});
      attr[164].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[164].EndlessParent = node[148];
      attr[166].setExpr(ValueNothing.valueNothing);
      attr[166].EndlessParent = node[148];
      var attrX166 = attr[166];
      // Seven attributes are linked here as observers of this one value.
      attrX166.setObserver(new AttrRef[]{attr[1065], attr[1054], attr[768], attr[765], attr[691], attr[685], attr[93]});
      attr[167].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[167].EndlessParent = node[148];
      attr[169].setExpr(ValueNothing.valueNothing);
      attr[169].EndlessParent = node[148];
      var attrX169 = attr[169];
      attrX169.setObserver(new AttrRef[]{attr[94]});
      attr[170].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[170].EndlessParent = node[148];
      attr[172].setExpr(ValueNothing.valueNothing);
      attr[172].EndlessParent = node[148];
      var attrX172 = attr[172];
      attrX172.setObserver(new AttrRef[]{attr[95]});
      attr[174].setExpr(ValueNothing.valueNothing);
      attr[174].EndlessParent = node[148];
      var attrX174 = attr[174];
      attrX174.setObserver(new AttrRef[]{attr[96]});
      attr[175].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[175].EndlessParent = node[148];
      attr[177].setExpr(ValueNothing.valueNothing);
      attr[177].EndlessParent = node[148];
      var attrX177 = attr[177];
      attrX177.setObserver(new AttrRef[]{attr[97]});
      attr[178].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[178].EndlessParent = node[148];
      // attr[180] starts at 0. Each of the ten attributes wrapped below in EndlessInfo with 2 is
      // one defined as its negation, so a change here reaches every one of them.
      attr[180].setExpr(0);
      attr[180].EndlessParent = node[148];
      var attrX180 = attr[180];
      attrX180.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)attr[185], 2), new EndlessInfo((AttrRef)attr[181], 2), new EndlessInfo((AttrRef)attr[178], 2), new EndlessInfo((AttrRef)attr[175], 2), new EndlessInfo((AttrRef)attr[170], 2), new EndlessInfo((AttrRef)attr[167], 2), new EndlessInfo((AttrRef)attr[164], 2), new EndlessInfo((AttrRef)attr[161], 2), new EndlessInfo((AttrRef)attr[158], 2), new EndlessInfo((AttrRef)attr[155], 2)});
      attr[181].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[181].EndlessParent = node[148];
      // Unlike the negations of attr[180], this one reads attr[698] through VariableAttr without
      // the false argument.
      attr[182].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[698])));
      attr[182].EndlessParent = node[148];
      attr[184].setExpr(0);
      attr[184].EndlessParent = node[148];
      attr[185].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[180], false)));
      attr[185].EndlessParent = node[148];
      attr[186].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[698])));
      attr[186].EndlessParent = node[148];
      // finish runs only on the first call and only for slots 10 to 14; slots 4 to 9 are not
      // finished here.
      if (!buildRef_hasBeenCalled) {
         subNode[10].finish();
         subNode[11].finish();
         subNode[12].finish();
         subNode[13].finish();
         subNode[14].finish();
      }
      // Set last, so a later call skips the base call and the finish calls but repeats the
      // expression and observer wiring.
      buildRef_hasBeenCalled = true;
   }
   /// <summary>
   /// Wakes the observers of the RowCount attribute in slot 0 with the given environment.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
