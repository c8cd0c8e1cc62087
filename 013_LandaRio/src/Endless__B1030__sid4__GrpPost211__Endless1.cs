/*
 * Builds one repeating group in a form tree and wires its values into the form's shared tables.
 * The constructor creates four row-control attributes and eighteen typed fields as child nodes.
 * buildRef then looks up their attributes by fixed index in the form-wide attr array, gives each a
 * defining expression and the Endless node at index 1098 as its parent, and registers observer
 * lists so that changes reach dependent attributes. reEvalOneRow reuses those lists by waking the
 * observers of the row-count attribute. The child nodes must exist before buildRef runs, because
 * buildRef calls buildRef on each of them before any expression is set.
 */
using LandaRio.Delf.Base;

public
class Endless__B1030__sid4__GrpPost211__Endless1 : Endless {

/// <summary>
/// Chains to the array constructor with null names, so the base constructor sees no name; the
/// single name is wrapped in a one-element array only after that call returns.
/// </summary>
public Endless__B1030__sid4__GrpPost211__Endless1(
            Form formRoot,
            Section parent,
            string name,
            int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
          {
            this.name = new string[]{name};
	  }
    
/// <summary>
/// Fills subNode in a fixed order that buildRef relies on: indexes 0 to 3 must stay the four Attr
/// row controls, because buildRef casts them to Attr. The field node numbers go up by two, or by
/// three where the constructor gets a trailing 0. For example, 1107 with a 0 is followed by 1110,
/// while 1119 without one is followed by 1121.
/// </summary>
public Endless__B1030__sid4__GrpPost211__Endless1(
            Form formRoot,
            Section parent,
            string[] names,
            int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// The defaults here (1, 1, int.MaxValue and none) are the same values buildRef later sets with
// setExpr on attr 1099 to 1102.
subNode = new  Section[] {
new AttrRowCount(formRoot,this, "RowCount", 1099, Type.typeInt, 1),
new Attr(formRoot,this, "MinRows", 1100, Type.typeInt, 1),
new Attr(formRoot,this, "MaxRows", 1101, Type.typeInt, int.MaxValue),
new Attr(formRoot,this, "CurrRow", 1102, Type.typeInt),
new Field__StandardAmount(formRoot,this, Cache.c1.f15, 1103),
new Field__StandardBoolean(formRoot,this, Cache.c1.f120, 1105),
new Field__StandardBoolean(formRoot,this, Cache.c1.f53, 1107, 0),
new Field__StandardBoolean(formRoot,this, Cache.c1.f76, 1110, 0),
new Field__StandardString(formRoot,this, new string[] {"F1","","35513"}, 1113, 0),
new Field__StandardString(formRoot,this, new string[] {"F2","","6730"}, 1116, 0),
new Field__StandardCurrency(formRoot,this, new string[] {"F88","","34287"}, 1119),
new Field__StandardSSN(formRoot,this, Cache.c1.f208, 1121),
new Field__StandardString(formRoot,this, new string[] {"F114","","35152"}, 1123, 0),
new Field__StandardCurrency(formRoot,this, new string[] {"F3","","6731"}, 1126, 0),
new Field__StandardCurrency(formRoot,this, new string[] {"F69","","20610"}, 1129),
new Field__StandardString(formRoot,this, new string[] {"F70","","39376"}, 1131),
new Field__StandardString(formRoot,this, Cache.c1.f198, 1133),
new Field__StandardString(formRoot,this, Cache.c1.f133, 1135),
new Field__StandardBoolean(formRoot,this, Cache.c1.f353, 1137),
new Field__StandardString(formRoot,this, Cache.c1.f84, 1139),
new Field__StandardCurrency(formRoot,this, Cache.c2.f590, 1141),
new Field__StandardCurrency(formRoot,this, Cache.c2.f591, 1143)};
}


/// <summary>
/// Wires the attributes of this group after all nodes exist. It initialises the sub-node hash, runs
/// the base wiring only if it has not run yet, builds every child, and only then sets expressions
/// and observers. Setting them earlier would write to attributes that the children's own buildRef
/// has not yet prepared.
/// </summary>
public 
         override void
buildRef() {
      // Both arrays are indexed by the global numbers used below, so every index must match the
      // numbers passed to the constructors.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      
    // The flag keeps a repeat call from running the base wiring twice.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int j = 0; j < subNode.Length; j++) {
      subNode[j].buildRef();
    }
    // endless subtree attribute construction

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Each attribute gets node 1098 as its EndlessParent. The cast throws InvalidCastException if
    // that node is not an Endless.
    attr[1099].setExpr(1);
    attr[1099].EndlessParent = (Endless) node[1098];
    attr[1100].setExpr(1);
    attr[1100].EndlessParent = (Endless) node[1098];
    attr[1101].setExpr(int.MaxValue);
    attr[1101].EndlessParent = (Endless) node[1098];
    attr[1102].setExpr((Expr) (ValueNothing.valueNothing));
    attr[1102].EndlessParent = (Endless) node[1098];
    // Counts up from a value read through the true-flagged VariableAttr of this same attribute: if
    // that value is present, 3 gives 4; if it is empty, the result is 1.
    attr[1104].setExpr((Expr) (new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1104],true)),new ExprAddInt(new VariableAttr(attr[1104],true),ValueInt.valueInt1),ValueInt.valueInt1)) );
    attr[1104].EndlessParent = (Endless) node[1098];
    attr[1104].setObserver(new AttrRef[] {new AttrRefWithSelection(108,41,2,7), new AttrRefWithSelection(108,33,2,7), new AttrRefWithSelection(108,35,2,7), new EndlessInfo( attr[1104] , 3)});
    // True when attr 1130 has a value. Every attribute that reads 1106 (1109, 1112, 1115, 1118,
    // 1125, 1128, 1134 and 1136) is in its observer list. A new reader must be added there too, or
    // it will not be re-evaluated.
    attr[1106].setExpr((Expr) (new ExprNotEmpty ( new VariableAttr( attr[1130],false))) );
    attr[1106].EndlessParent = (Endless) node[1098];
    // Besides the readers above, the list holds both GetLine attributes, which test 1106 in their
    // final condition.
    attr[1106].setObserver(new AttrRef[] {new EndlessInfo( attr[1136] , 2), new EndlessInfo( attr[1134] , 2), new EndlessInfo( attr[1128] , 2), new EndlessInfo( attr[1125] , 2), new EndlessInfo( attr[1118] , 2), new EndlessInfo( attr[1115] , 2), new EndlessInfo( attr[1112] , 2), new EndlessInfo( attr[1109] , 2)});
    attr[1108].setExpr(0);
    attr[1108].EndlessParent = (Endless) node[1098];
    attr[1109].setExpr((Expr) (new ExprNot ( new VariableAttr( attr[1106],false))) );
    attr[1109].EndlessParent = (Endless) node[1098];
    attr[1111].setExpr(0);
    attr[1111].EndlessParent = (Endless) node[1098];
    // Attr 1111 starts at 0 and is read by the four OR expressions listed here.
    attr[1111].setObserver(new AttrRef[] {new EndlessInfo( attr[1128] , 2), new EndlessInfo( attr[1125] , 2), new EndlessInfo( attr[1118] , 2), new EndlessInfo( attr[1115] , 2)});
    attr[1112].setExpr((Expr) (new VariableAttr( attr[1106],false)) );
    attr[1112].EndlessParent = (Endless) node[1098];
    attr[1114].setExpr((Expr) (ValueNothing.valueNothing) );
    attr[1114].EndlessParent = (Endless) node[1098];
    attr[1114].setObserver(new AttrRef[] {new AttrRefWithSelection(108,33,2,7), new EndlessInfo( attr[1136] , 2), new EndlessInfo( attr[1134] , 2), new EndlessInfo( attr[1144] , 2), new EndlessInfo( attr[1142] , 2)});
    // Attributes 1115, 1118, 1125 and 1128 share one formula: true when 1106 is false or 1111 is
    // true. Keep them identical when changing one of them.
    attr[1115].setExpr((Expr) (new ExprOrBool(new ExprNot ( new VariableAttr( attr[1106],false)),new VariableAttr( attr[1111],false))) );
    attr[1115].EndlessParent = (Endless) node[1098];
    attr[1117].setExpr((Expr) (ValueNothing.valueNothing) );
    attr[1117].EndlessParent = (Endless) node[1098];
    attr[1117].setObserver(new AttrRef[] {new AttrRefWithSelection(108,35,2,7), new EndlessInfo( attr[1136] , 2), new EndlessInfo( attr[1134] , 2)});
    attr[1118].setExpr((Expr) (new ExprOrBool(new ExprNot ( new VariableAttr( attr[1106],false)),new VariableAttr( attr[1111],false))) );
    attr[1118].EndlessParent = (Endless) node[1098];
    attr[1120].setExpr((Expr) (ValueNothing.valueNothing) );
    attr[1120].EndlessParent = (Endless) node[1098];
    attr[1120].Decimals = 0;
    attr[1120].setObserver(new AttrRef[] {new EndlessInfo( attr[1136] , 2), new EndlessInfo( attr[1134] , 2)});
    attr[1122].setExpr((Expr) (ValueNothing.valueNothing) );
    attr[1122].EndlessParent = (Endless) node[1098];
    // The restriction fires only when attr 1122 is locked and the external PnrOk returns false for
    // its value. Its action is an ExprIf whose condition is the constant 1, and that condition
    // picks the list holding the Msg call over Cache.c1.ea12.
    attr[1122].setRestriction(new Restriction( new ExprAndBool(new ExprIsLocked ( new VariableAttr( attr[1122],false)),new ExprNot (new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr( attr[1122],false)},Cache.c1.ta27))),new Expr[] {new ExprIf(ValueInt.New(1), new ActionList (new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}), new ActionList (Cache.c1.ea12))}));
    attr[1124].setExpr((Expr) (ValueNothing.valueNothing) );
    attr[1124].EndlessParent = (Endless) node[1098];
    attr[1124].setObserver(new AttrRef[] {new EndlessInfo( attr[1136] , 2), new EndlessInfo( attr[1134] , 2)});
    attr[1125].setExpr((Expr) (new ExprOrBool(new ExprNot ( new VariableAttr( attr[1106],false)),new VariableAttr( attr[1111],false))) );
    attr[1125].EndlessParent = (Endless) node[1098];
    attr[1127].setExpr((Expr) (new VariableAttr( attr[1130],false)) );
    attr[1127].EndlessParent = (Endless) node[1098];
    attr[1127].Decimals = 0;
    // The observer list covers every reader of 1127 (1134, 1136, 1138, 1142 and 1144), plus attr
    // 1648 and a selection reference.
    attr[1127].setObserver(new AttrRef[] {new AttrRefWithSelection(108,41,2,7), new EndlessInfo( attr[1138] , 2), new EndlessInfo( attr[1136] , 2), new EndlessInfo( attr[1134] , 2), new EndlessInfo( attr[1144] , 2), new EndlessInfo( attr[1142] , 2), attr[1648]});
    attr[1128].setExpr((Expr) (new ExprOrBool(new ExprNot ( new VariableAttr( attr[1106],false)),new VariableAttr( attr[1111],false))) );
    attr[1128].EndlessParent = (Endless) node[1098];
    attr[1130].setExpr((Expr) (ValueNothing.valueNothing) );
    attr[1130].EndlessParent = (Endless) node[1098];
    attr[1130].Decimals = 0;
    // The observers are the readers of 1130 (1106, 1127, 1134, 1136 and 1138), plus attrs 1628 and
    // 1602 and a selection reference.
    attr[1130].setObserver(new AttrRef[] {new AttrRefWithSelection(131,1465,2,7), attr[1628], attr[1602], new EndlessInfo( attr[1138] , 2), new EndlessInfo( attr[1136] , 2), new EndlessInfo( attr[1134] , 2), new EndlessInfo( attr[1106] , 2), new EndlessInfo( attr[1127] , 2)});
    attr[1132].setExpr((Expr) (ValueNothing.valueNothing) );
    attr[1132].EndlessParent = (Endless) node[1098];
    attr[1134].setExpr((Expr) (new ExprLocBind(new LocBind[] {new LocBind(0,new ExprIf(new ExprNotEmpty ( new VariableAttr( attr[1117],false)),new ExprAddString(new VariableAttr( attr[1117],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty ( new VariableAttr( attr[1120],false)),new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[] {new VariableAttr( attr[1120],false),ValueInt.valueInt0},Cache.c2.ta880),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty ( new VariableAttr( attr[1114],false)),new ExprAddString(new VariableAttr( attr[1114],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty ( new VariableAttr( attr[1124],false)),new ExprAddString(new VariableAttr( attr[1124],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new VariableAttr( attr[191]),Cache.c2.s881,new ExprIf(new VariableAttr( attr[189]),Cache.c2.s882,Cache.c2.s883))),new LocBind(0,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4),new VariableLocal(0)),new VariableLocal(1)),new VariableLocal(2)),new VariableLocal(3))),new LocBind(0,new ExprSubstring(new VariableLocal(5),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(5)),ValueInt.valueInt2)))},new ExprIf(new ExprOrBool(new ExprNotEmpty ( new VariableAttr( attr[1127],false)),new ExprOrBool(new ExprNotEmpty ( new VariableAttr( attr[1130],false)),new VariableAttr( attr[1106],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[] {new VariableLocal(6),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing))) );
    attr[1134].EndlessParent = (Endless) node[1098];
    // Same as 1134 except that GetLine gets 2 instead of 1, so any change to the bindings must be
    // made in both places.
    attr[1136].setExpr((Expr) (new ExprLocBind(new LocBind[] {new LocBind(0,new ExprIf(new ExprNotEmpty ( new VariableAttr( attr[1117],false)),new ExprAddString(new VariableAttr( attr[1117],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty ( new VariableAttr( attr[1120],false)),new ExprAddString(new ExprExtFun("NumToString",Type.typeString,new Expr[] {new VariableAttr( attr[1120],false),ValueInt.valueInt0},Cache.c2.ta880),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty ( new VariableAttr( attr[1114],false)),new ExprAddString(new VariableAttr( attr[1114],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new ExprNotEmpty ( new VariableAttr( attr[1124],false)),new ExprAddString(new VariableAttr( attr[1124],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprIf(new VariableAttr( attr[191]),Cache.c2.s881,new ExprIf(new VariableAttr( attr[189]),Cache.c2.s882,Cache.c2.s883))),new LocBind(0,new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4),new VariableLocal(0)),new VariableLocal(1)),new VariableLocal(2)),new VariableLocal(3))),new LocBind(0,new ExprSubstring(new VariableLocal(5),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(5)),ValueInt.valueInt2)))},new ExprIf(new ExprOrBool(new ExprNotEmpty ( new VariableAttr( attr[1127],false)),new ExprOrBool(new ExprNotEmpty ( new VariableAttr( attr[1130],false)),new VariableAttr( attr[1106],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[] {new VariableLocal(6),ValueInt.valueInt2,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing))) );
    attr[1136].EndlessParent = (Endless) node[1098];
    // True when either of the two amounts read by the GetLine conditions, 1127 or 1130, is locked.
    attr[1138].setExpr((Expr) (new ExprOrBool(new ExprIsLocked ( new VariableAttr( attr[1127],false)),new ExprIsLocked ( new VariableAttr( attr[1130],false)))) );
    attr[1138].EndlessParent = (Endless) node[1098];
    attr[1140].setExpr((Expr) (Cache.c2.s884) );
    attr[1140].EndlessParent = (Endless) node[1098];
    // Copies 1127 only when GetTelnezoOptionValue for attr 1114 equals s886; otherwise the value
    // is none. This is why 1114 and 1127 both list 1142 as an observer.
    attr[1142].setExpr((Expr) (new ExprIf(new ExprEqqString( new ExprExtFun("GetTelnezoOptionValue",Type.typeString,new Expr[] {Cache.c2.i885,Cache.c2.s797,new VariableAttr( attr[1114],false)},Cache.c2.ta530),Cache.c2.s886),new VariableAttr( attr[1127],false),ValueNothing.valueNothing)) );
    attr[1142].EndlessParent = (Endless) node[1098];
    attr[1142].Decimals = 0;
    attr[1142].setObserver(new AttrRef[] {new AttrRefWithSelection(144,685,2,7), new AttrRefWithSelection(143,685,2,7), attr[536]});
    // Mirrors 1142 but compares with s887 and has its own selection observers.
    attr[1144].setExpr((Expr) (new ExprIf(new ExprEqqString( new ExprExtFun("GetTelnezoOptionValue",Type.typeString,new Expr[] {Cache.c2.i885,Cache.c2.s797,new VariableAttr( attr[1114],false)},Cache.c2.ta530),Cache.c2.s887),new VariableAttr( attr[1127],false),ValueNothing.valueNothing)) );
    attr[1144].EndlessParent = (Endless) node[1098];
    attr[1144].Decimals = 0;
    attr[1144].setObserver(new AttrRef[] {new AttrRefWithSelection(144,705,2,7), new AttrRefWithSelection(143,705,2,7)});
  }

    /// <summary>
    /// Re-evaluates the group's rows by waking the observers of subNode[0], the RowCount attribute.
    /// It has an effect only on observers that were registered with that attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }

}
