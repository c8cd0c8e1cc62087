/// <summary>
/// Builds one repeating (endless) section of a form and, in buildRef, attaches the expressions that
/// compute its attributes. The constructor creates the sub-nodes: four row-control attributes
/// (RowCount, MinRows, MaxRows, CurrRow) followed by twelve fields. buildRef must run after
/// construction because it reads those sub-nodes and the form's shared attr and node tables. It
/// marks the control attributes, then gives each attribute in the range 1187–1219 an expression, an
/// EndlessParent and sometimes a list of observers, so that a change in a value reaches the
/// attributes computed from it. reEvalOneRow starts that propagation from the RowCount sub-node.
/// </summary>
public class Endless__B1030__sid4__GrpPost212__Endless2 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Takes a single name and chains to the array constructor with null names. The sub-nodes are
  /// therefore built before any name is set.
  /// </summary>
  public Endless__B1030__sid4__GrpPost212__Endless2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    string name1;
    name1 = name;
    string[] nameList = new string[1];
    nameList[0] = name1;
    names = nameList;
    // Only after the chained constructor finishes is the name stored, wrapped as a one-element
    // array, so this.name ends up as { name }. The base constructor itself saw null names.
    this.name = names;
  }
  public Endless__B1030__sid4__GrpPost212__Endless2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The order of the first four entries matters: buildRef casts subNode[0] to subNode[3] to
    // Attr. Their numbers 1187 to 1190 and their defaults (1, 1, int.MaxValue, none) match the
    // expressions that buildRef later sets on attrs[1187] to attrs[1190].
    base.subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 1187, LandaRio.Delf.Base.Type.typeInt, 1), new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 1188, LandaRio.Delf.Base.Type.typeInt, 1), new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 1189, LandaRio.Delf.Base.Type.typeInt, int.MaxValue), new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 1190, LandaRio.Delf.Base.Type.typeInt), new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f241, 1191), new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 1193), new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f242, 1195, 0), new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 1198, 0), new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F7", "", "35514" }, 1201, 0), new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F8", "", "7691" }, 1204, 0), new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F117", "", "36583" }, 1207), new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F9", "", "2742" }, 1209, 0), new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F74", "", "20611" }, 1212), new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F75", "", "39377" }, 1214), new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f135, 1216), new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f199, 1218) };
  }
  /// <summary>
  /// Wires expressions, parents and observers into attributes held in the form-wide attr table,
  /// addressed by absolute index. The indices must stay in step with the node numbers given to the
  /// sub-nodes in the constructor.
  /// </summary>
  public override void buildRef ()
  {
    LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
    // Sets up the sub-node hash before the base buildRef and the child buildRef calls, which run
    // after it.
    base.initSubNodeHash();
    // The flag keeps the base step from running again on a repeat call. The loop below has no such
    // guard, so each sub-node is rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built before the four control sub-nodes are flagged with EndlessCtrl. The
    // unchecked casts that follow assume those four entries are still Attr objects.
    for (int i = 0; i < base.subNode.Length; i = i + 1)
      base.subNode[i].buildRef();
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)base.subNode[0])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)base.subNode[1])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)base.subNode[2])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)base.subNode[3])).EndlessCtrl = true;
    // attrs[1187] to attrs[1190] get the constant values their sub-nodes were constructed with: 1,
    // 1, int.MaxValue and an empty value. Each also points back at node 1186 as its endless
    // parent.
    LandaRio.Delf.Base.Attr a_1187_nrows;
    a_1187_nrows = attrs[1187];
    a_1187_nrows.setExpr(1);
    // Every attribute set up in this method gets this same parent, node 1186 of the form. A new
    // attribute added here needs the same assignment.
    a_1187_nrows.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1188_rownr;
    a_1188_rownr = attrs[1188];
    a_1188_rownr.setExpr(1);
    a_1188_rownr.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1189_maxrows;
    a_1189_maxrows = attrs[1189];
    a_1189_maxrows.setExpr(int.MaxValue);
    a_1189_maxrows.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1190_currow;
    a_1190_currow = attrs[1190];
    // CurrRow starts empty (valueNothing) rather than with a number.
    a_1190_currow.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    a_1190_currow.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1192_rows;
    a_1192_rows = attrs[1192];
    // Self-referencing counter. If attrs[1192] already holds a value, the result is that value
    // plus 1; otherwise it is 1. For example, 3 becomes 4 and empty becomes 1. The true flag on
    // both self-reads sets it apart from the false used in the other reads in this method.
    a_1192_rows.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a_1192_rows, true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)a_1192_rows, true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
    a_1192_rows.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    // Four selection references into section 108 watch this counter, plus an EndlessInfo entry on
    // the counter itself, with 3 where the other entries here use 2.
    a_1192_rows.setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(108, 77, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(108, 73, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(108, 79, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(108, 75, 2, 7), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)a_1192_rows, 3) });
    LandaRio.Delf.Base.Attr a_1194_all;
    a_1194_all = attrs[1194];
    // True exactly when attrs[1213] holds a value, so this flag follows the total and has nothing
    // of its own to store.
    a_1194_all.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1213], false)));
    a_1194_all.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    // Each attribute listed here has an expression below that reads attrs[1194]: 1197, 1200, 1203,
    // 1206, 1211, 1217 and 1219. Checked case by case, the same holds for every EndlessInfo list
    // in this method. A new reader of 1194 must be added here.
    a_1194_all.setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1219], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1217], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1211], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1206], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1203], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1200], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1197], 2) });
    LandaRio.Delf.Base.Attr a_1196_currall;
    a_1196_currall = attrs[1196];
    // Fixed at 0 by its expression. Nothing set up in this method reads attrs[1196].
    a_1196_currall.setExpr(0);
    a_1196_currall.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1197_sall;
    a_1197_sall = attrs[1197];
    // The negation of attrs[1194], so it is true when the total is empty.
    a_1197_sall.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1194], false)));
    a_1197_sall.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1199_N;
    a_1199_N = attrs[1199];
    // Constant 0, which feeds the second operand of the three check expressions below.
    a_1199_N.setExpr(0);
    a_1199_N.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    // Its observers are the three attributes whose OR expressions read it: 1203, 1206 and 1211.
    a_1199_N.setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1211], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1206], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1203], 2) });
    LandaRio.Delf.Base.Attr a_1200_currall1;
    a_1200_currall1 = attrs[1200];
    // Mirrors attrs[1194] directly; it takes the flag's value unchanged.
    a_1200_currall1.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1194], false));
    a_1200_currall1.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1202_prev;
    a_1202_prev = attrs[1202];
    // Starts empty. Through local 2 it feeds the text built in attrs[1217] and attrs[1219], which
    // is why both appear in its observer list next to a selection reference into section 108.
    a_1202_prev.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    a_1202_prev.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    a_1202_prev.setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(108, 73, 2, 7), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1219], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1217], 2) });
    LandaRio.Delf.Base.Attr a_1203_check1;
    a_1203_check1 = attrs[1203];
    // True whenever attrs[1194] is false (the total is empty). Otherwise the result comes from
    // attrs[1199].
    a_1203_check1.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1194], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1199], false)));
    a_1203_check1.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1205_prev;
    a_1205_prev = attrs[1205];
    a_1205_prev.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    a_1205_prev.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    a_1205_prev.setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(108, 75, 2, 7), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1219], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1217], 2) });
    LandaRio.Delf.Base.Attr a_1206_check2;
    a_1206_check2 = attrs[1206];
    // Same formula as attrs[1203], so the two always read the same inputs, attrs[1194] and
    // attrs[1199].
    a_1206_check2.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1194], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1199], false)));
    a_1206_check2.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1208_prev;
    a_1208_prev = attrs[1208];
    a_1208_prev.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    a_1208_prev.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    // Decimals is set to 0, the same digit count passed to NumToString when this value is
    // formatted into local 1 of the output expressions.
    a_1208_prev.Decimals = 0;
    a_1208_prev.setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(108, 77, 2, 7), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1219], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1217], 2) });
    LandaRio.Delf.Base.Attr a_1210_currtot;
    a_1210_currtot = attrs[1210];
    // Copies attrs[1213], so it changes whenever the total does; the total therefore lists it
    // among its observers.
    a_1210_currtot.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1213], false));
    a_1210_currtot.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    a_1210_currtot.Decimals = 0;
    // Besides the two output attributes that read it, attrs[1610] is notified. That attribute sits
    // outside this section, in the shared attr table.
    a_1210_currtot.setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(108, 79, 2, 7), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1219], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1217], 2), attrs[1610] });
    LandaRio.Delf.Base.Attr a_1211_check;
    a_1211_check = attrs[1211];
    // Third copy of the check formula.
    a_1211_check.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1194], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1199], false)));
    a_1211_check.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1213_total;
    a_1213_total = attrs[1213];
    // Starts empty. Many values here are derived from it: 1194 and 1210 read it directly, and both
    // output expressions test it.
    a_1213_total.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    a_1213_total.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    a_1213_total.Decimals = 0;
    // Notifies a selection reference into section 131, attrs[1628], and the four readers set up in
    // this method: 1219, 1217, 1194 and 1210.
    a_1213_total.setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(131, 1477, 2, 7), attrs[1628], new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1219], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1217], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1194], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[1210], 2) });
    LandaRio.Delf.Base.Attr a_1215_out1;
    a_1215_out1 = attrs[1215];
    // Given an empty expression and no observers, unlike its siblings 1217 and 1219.
    a_1215_out1.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    a_1215_out1.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1217_out2;
    // Locals 0 to 2 each hold one input (attrs[1205], attrs[1208] formatted with NumToString and 0
    // decimals, attrs[1202]) with Cache.c1.s376 appended, or nothing if that input is empty. Local
    // 3 picks Cache.c2.s893 when attrs[191] is true, else s894 when attrs[189] is true, else s895.
    a_1217_out2 = attrs[1217];
    a_1217_out2.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1205], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1205], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1208], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1208], false), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c2.ta880), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191]), (LandaRio.Delf.Base.Expr)Cache.c2.s893, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[189]), (LandaRio.Delf.Base.Expr)Cache.c2.s894, (LandaRio.Delf.Base.Expr)Cache.c2.s895))), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))) }, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1210], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1213], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1194], false))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a_1217_out2.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
    LandaRio.Delf.Base.Attr a_1219_out3;
    a_1219_out3 = attrs[1219];
    a_1219_out3.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1205], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1205], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1208], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1208], false), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c2.ta880), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1202], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191]), (LandaRio.Delf.Base.Expr)Cache.c2.s893, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[189]), (LandaRio.Delf.Base.Expr)Cache.c2.s894, (LandaRio.Delf.Base.Expr)Cache.c2.s895))), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))) }, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1210], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1213], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1194], false))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a_1219_out3.EndlessParent = (LandaRio.Delf.Base.Endless)((LandaRio.Delf.Base.Section)this.formRoot.node[1186]);
  }
  /// <summary>
  /// Recomputes a row by waking every observer registered on the first sub-node, the RowCount
  /// attribute, within the given env. It only has sub-nodes to use once the constructor has run.
  /// </summary>
  public void reEvalOneRow (LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)base.subNode[0]).wakeObservers(env);
  }
}
