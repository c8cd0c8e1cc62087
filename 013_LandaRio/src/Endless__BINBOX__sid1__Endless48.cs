/*
 * Defines one repeating-row table section of a form: four row-control attributes followed by 23
 * currency, amount and boolean fields, each with a fixed node number. The constructor only creates
 * the child nodes. buildRef must run afterwards to wire them into the form-wide attr and node
 * arrays and to set each attribute's expression, parent node 980, decimal places and observer
 * list. The observers link the first ten currency cells to the boolean at attr 1008, which is
 * computed from them and is observed by attr 1174. Most currency cells also report to references
 * on nodes 450 and 449. reEvalOneRow re-triggers the observers of the row-count attribute.
 */
using System;
using System.Runtime.CompilerServices;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Children are reachable both by slot in subNode and by absolute number in formRoot's attr and
/// node arrays, and buildRef addresses them only by number.
/// </summary>
public class Endless__BINBOX__sid1__Endless48 : Endless {
  /// <summary>
  /// Single-name overload: it delegates with a null name array, so the base constructor sees no
  /// names, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__BINBOX__sid1__Endless48(Form formRoot, Section parent, String name, int nodeNo) : 
         this(formRoot, parent, (String[]) null, nodeNo) {this.name = new string[] {name};}

  public Endless__BINBOX__sid1__Endless48(Form formRoot, Section parent, String[] names, int nodeNo) : 
         base(formRoot, parent, names, nodeNo) {
    // The array size must match the 27 assignments below, because buildRef calls buildRef on every
    // slot and an unfilled slot would throw there.
    subNode = new Section[27];
    // Slots 0-3 are the row controls with node numbers 981-984, and the trailing argument is the
    // starting value: RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow is
    // given none.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 981, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 982, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 983, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 984, Type.typeInt);
    // Data fields take node numbers stepping by two from 985 to 1029, and buildRef configures the
    // attribute at each number plus one (field 985 is configured as attr 986). Each name array
    // holds a code, a name and an empty third entry.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string []{"F266", "DriftAnlAkt_2", ""}, 985);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string []{"F267", "Varebeholdning_2", ""}, 987);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string []{"F268", "OevrigOmsAkt_2", ""}, 989);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string []{"F269", "Mellemregning_2", ""}, 991);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string []{"F270", "KorrMellemregning_2", ""}, 993);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string []{"F271", "HensatForpl_2", ""}, 995);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string []{"F272", "GaeldEjIndbBeldelio_2", ""}, 997);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string []{"F273", "OevrigGaeld_2", ""}, 999);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string []{"F274", "Sum3_2", ""}, 1001);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string []{"F275", "DriftBalance_2", ""}, 1003);
    // Slot 14 is an amount field rather than a currency field, and its attribute 1006 gets a
    // self-incrementing expression in buildRef instead of a blank one.
    subNode[14] = new Field__StandardAmount(formRoot, this, new string []{"F295", "instnr", ""}, 1005);
    // The boolean field takes its names from the shared Cache.c1.f421 array instead of an inline
    // literal, and its attribute 1008 is the OR over the first ten currency cells.
    subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 1007);
    // Slots 16-26 are currency cells whose attributes get no EndlessInfo observer, so they do not
    // feed attr 1008.
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string []{"F425", "DriftEjd_2", ""}, 1009);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string []{"F418", "DriftBlandede_2", ""}, 1011);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string []{"F419", "DriftFinansielle_2", ""}, 1013);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string []{"F420", "Varedebitorer_2", ""}, 1015);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string []{"F421", "IgangvArb_2", ""}, 1017);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string []{"F422", "Prioritetsgaeld_2", ""}, 1019);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string []{"F423", "Varekreditorer_2", ""}, 1021);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string []{"F424", "Moms_2", ""}, 1023);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string []{"F606", "DriftGodwill_2", ""}, 1025);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string []{"F607", "DriftAndreAnlaeg_2", ""}, 1027);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string []{"F608", "DriftIndret_2", ""}, 1029);
  }
  public override void  buildRef() {
    // Every index below is an absolute position in these form-wide arrays, not an offset into
    // subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The hash setup runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false, so repeated calls do not redo the base wiring.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are built first, and the statements below then configure them further through the
    // attr array.
    for (int li = 0; li<subNode.Length; li++) subNode[li].buildRef();

    ((Section) (Attr) subNode[0]).EndlessCtrl = true;
    ((Section) (Attr) subNode[1]).EndlessCtrl = true;
    ((Section) (Attr) subNode[2]).EndlessCtrl = true;
    ((Section) (Attr) subNode[3]).EndlessCtrl = true;
    // The row-control attributes, flagged EndlessCtrl above, get constant expressions equal to
    // their constructor defaults. Every attribute in this method gets node 980 as its
    // EndlessParent.
    attr[981].setExpr(1);
    attr[981].EndlessParent = formRoot.node[980]; 
    attr[982].setExpr(1);
    attr[982].EndlessParent = formRoot.node[980]; 
    attr[983].setExpr(int.MaxValue);
    attr[983].EndlessParent = formRoot.node[980]; 
    attr[984].setExpr(ValueNothing.valueNothing);
    attr[984].EndlessParent = formRoot.node[980]; 
    // The pattern for each currency cell is a ValueNothing expression so no value is computed,
    // zero decimals, parent 980, and an observer list.
    attr[986].setExpr(ValueNothing.valueNothing);
    attr[986].EndlessParent = formRoot.node[980]; 
    attr[986].Decimals = 0;
    // Each AttrRefWithSelection names node 450 or 449, another number and the pair 2, 7.
    // EndlessInfo(attr[1008], 2) makes a change here reach the OR expression of attr 1008.
    attr[986].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 69, 2, 7), new AttrRefWithSelection(449, 80, 2, 7), new EndlessInfo( attr[1008],  2)});
    attr[988].setExpr(ValueNothing.valueNothing);
    attr[988].EndlessParent = formRoot.node[980]; 
    attr[988].Decimals = 0;
    attr[988].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 78, 2, 7), new AttrRefWithSelection(449, 90, 2, 7), new EndlessInfo( attr[1008],  2)});
    attr[990].setExpr(ValueNothing.valueNothing);
    attr[990].EndlessParent = formRoot.node[980]; 
    attr[990].Decimals = 0;
    attr[990].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 85, 2, 7), new AttrRefWithSelection(449, 98, 2, 7), new EndlessInfo( attr[1008],  2)});
    attr[992].setExpr(ValueNothing.valueNothing);
    attr[992].EndlessParent = formRoot.node[980]; 
    attr[992].Decimals = 0;
    // Cells 992 and 994 carry four references instead of two, and the pairs 450/764 and 449/963
    // are shared by both.
    attr[992].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 764, 2, 7), new AttrRefWithSelection(450, 105, 2, 7), new AttrRefWithSelection(449, 963, 2, 7), new AttrRefWithSelection(449, 121, 2, 7), new EndlessInfo( attr[1008],  2)});
    attr[994].setExpr(ValueNothing.valueNothing);
    attr[994].EndlessParent = formRoot.node[980]; 
    attr[994].Decimals = 0;
    attr[994].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 764, 2, 7), new AttrRefWithSelection(450, 246, 2, 7), new AttrRefWithSelection(449, 963, 2, 7), new AttrRefWithSelection(449, 276, 2, 7), new EndlessInfo( attr[1008],  2)});
    attr[996].setExpr(ValueNothing.valueNothing);
    attr[996].EndlessParent = formRoot.node[980]; 
    attr[996].Decimals = 0;
    attr[996].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 112, 2, 7), new AttrRefWithSelection(449, 129, 2, 7), new EndlessInfo( attr[1008],  2)});
    attr[998].setExpr(ValueNothing.valueNothing);
    attr[998].EndlessParent = formRoot.node[980]; 
    attr[998].Decimals = 0;
    attr[998].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 119, 2, 7), new AttrRefWithSelection(449, 137, 2, 7), new EndlessInfo( attr[1008],  2)});
    attr[1000].setExpr(ValueNothing.valueNothing);
    attr[1000].EndlessParent = formRoot.node[980]; 
    attr[1000].Decimals = 0;
    attr[1000].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 126, 2, 7), new AttrRefWithSelection(449, 145, 2, 7), new EndlessInfo( attr[1008],  2)});
    attr[1002].setExpr(ValueNothing.valueNothing);
    attr[1002].EndlessParent = formRoot.node[980]; 
    attr[1002].Decimals = 0;
    // Cells 1002 and 1004 have only the EndlessInfo link, passed on its own rather than in an
    // array.
    attr[1002].setObserver(new EndlessInfo( attr[1008],  2));
    attr[1004].setExpr(ValueNothing.valueNothing);
    attr[1004].EndlessParent = formRoot.node[980]; 
    attr[1004].Decimals = 0;
    attr[1004].setObserver(new EndlessInfo( attr[1008],  2));
    // The expression is this attribute's own value, wrapped in ExprMakeDefined, plus 1, so a value
    // of 4 evaluates to 5. Its EndlessInfo observer points at itself with 3, not at attr 1008 with
    // 2.
    attr[1006].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1006], true)), ValueInt.valueInt1));
    attr[1006].EndlessParent = formRoot.node[980]; 
    attr[1006].setObserver(new EndlessInfo( attr[1006],  3));
    // The flag is true when any of the ten cells 986, 988, and so on up to 1004, differs from 0,
    // built as a right-nested chain of ExprOrBool. Example: all zero except 990 = 5 gives false at
    // 986 and 988 and true at 990, so the result is true. Cells 1010-1030 are not part of it.
    attr[1008].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[986], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[988], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[990], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[992], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[994], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[996], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[998], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1000], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[1002], false), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[1004], false), ValueInt.valueInt0)))))))))));
    attr[1008].EndlessParent = formRoot.node[980]; 
    // Attr 1174 is set as the observer of this flag.
    attr[1008].setObserver(attr[1174]);
    // The remaining currency cells follow the same pattern but report only to one reference each
    // on nodes 450 and 449.
    attr[1010].setExpr(ValueNothing.valueNothing);
    attr[1010].EndlessParent = formRoot.node[980]; 
    attr[1010].Decimals = 0;
    attr[1010].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 1188, 2, 7), new AttrRefWithSelection(449, 1400, 2, 7)});
    attr[1012].setExpr(ValueNothing.valueNothing);
    attr[1012].EndlessParent = formRoot.node[980]; 
    attr[1012].Decimals = 0;
    attr[1012].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 1190, 2, 7), new AttrRefWithSelection(449, 1402, 2, 7)});
    attr[1014].setExpr(ValueNothing.valueNothing);
    attr[1014].EndlessParent = formRoot.node[980]; 
    attr[1014].Decimals = 0;
    attr[1014].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 1195, 2, 7), new AttrRefWithSelection(449, 256, 2, 7)});
    attr[1016].setExpr(ValueNothing.valueNothing);
    attr[1016].EndlessParent = formRoot.node[980]; 
    attr[1016].Decimals = 0;
    attr[1016].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 1227, 2, 7), new AttrRefWithSelection(449, 485, 2, 7)});
    attr[1018].setExpr(ValueNothing.valueNothing);
    attr[1018].EndlessParent = formRoot.node[980]; 
    attr[1018].Decimals = 0;
    attr[1018].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 1229, 2, 7), new AttrRefWithSelection(449, 487, 2, 7)});
    attr[1020].setExpr(ValueNothing.valueNothing);
    attr[1020].EndlessParent = formRoot.node[980]; 
    attr[1020].Decimals = 0;
    attr[1020].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 237, 2, 7), new AttrRefWithSelection(449, 503, 2, 7)});
    attr[1022].setExpr(ValueNothing.valueNothing);
    attr[1022].EndlessParent = formRoot.node[980]; 
    attr[1022].Decimals = 0;
    attr[1022].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 453, 2, 7), new AttrRefWithSelection(449, 513, 2, 7)});
    attr[1024].setExpr(ValueNothing.valueNothing);
    attr[1024].EndlessParent = formRoot.node[980]; 
    attr[1024].Decimals = 0;
    attr[1024].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 455, 2, 7), new AttrRefWithSelection(449, 523, 2, 7)});
    attr[1026].setExpr(ValueNothing.valueNothing);
    attr[1026].EndlessParent = formRoot.node[980]; 
    attr[1026].Decimals = 0;
    attr[1026].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 581, 2, 7), new AttrRefWithSelection(449, 671, 2, 7)});
    attr[1028].setExpr(ValueNothing.valueNothing);
    attr[1028].EndlessParent = formRoot.node[980]; 
    attr[1028].Decimals = 0;
    attr[1028].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 583, 2, 7), new AttrRefWithSelection(449, 673, 2, 7)});
    attr[1030].setExpr(ValueNothing.valueNothing);
    attr[1030].EndlessParent = formRoot.node[980]; 
    attr[1030].Decimals = 0;
    attr[1030].setObserver(new AttrRef[] {new AttrRefWithSelection(450, 585, 2, 7), new AttrRefWithSelection(449, 675, 2, 7)});
  }

  /// <summary>
  /// Waking the observers of subNode[0], the RowCount attribute, with the given environment. The
  /// cast through object compiles for any Section and fails at run time only if slot 0 is not an
  /// Attr.
  /// </summary>
  public void reEvalOneRow(Env env) {((Attr) (object)subNode[0]).wakeObservers(env);}
}
