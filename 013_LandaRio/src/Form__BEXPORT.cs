/*
 * Builds the BEXPORT form as a tree of constraint sections, attributes and one page, then wires
 * the expressions that turn data read from other forms into one export text. The constructor fills
 * a fixed-order subNode array and keeps some entries in fields by position. buildRef, which must
 * run after construction, works through formRoot.attr using the numbers given to each Attr here.
 * Values flow from aid[30] and aid[31] into aid[32]; aid[28] turns aid[32] into item text; aid[29]
 * joins start text aid[26], the items and end text aid[27].
 */
using LandaRio.Delf.Base;

public class Form__BEXPORT : Form {
 /// <summary>
 /// Chains to the name-array constructor with no root or parent and node number 1.
 /// </summary>
 public Form__BEXPORT() : this(null, null, (string[])null, 1) {}

 /// <summary>
 /// Only prints a message; it skips the other constructors, so node, attr and subNode stay unset.
 /// </summary>
 public Form__BEXPORT(int dummy) {
  System.Console.WriteLine("Loading Form__BEXPORT");}

 public Form__BEXPORT(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
  // Runs after the chained constructor, so this single-entry array replaces the three-entry
  // BEXPORT name set there.
  string[] tmp13 = {name}; this.name = tmp13;
 }

 public Form__BEXPORT(Form formRoot, Section parent,
                      string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
 {
  // Sized 58 so it can hold every index buildRef touches, up to aid[57].
  node = new Section[58]; attr = new Attr[58];
  node[nodeNo] = this;
  initHeaderAttr();
  string[] tmp14 = {"BEXPORT", "", ""}; name = tmp14;

  // The requirement holds one cached value, wrapped as a one-row list.
  Value[][] tmp15 = { new Value[] {Cache.c15.s7485} }; 
           requires.setExpr(ValueList.New(tmp15));
  // Minimum 0 and maximum 1 make the form optional and allow at most one instance.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(1));
  // 33 slots: four inherited constraint sections at 0–3, attributes numbered 6 to 33 at 4–31, and
  // the page, numbered 34, at 32.
  Section[] tmp16 = new Section [33];
  tmp16[0] = requires;
  tmp16[1] = excludes;
  tmp16[2] = minInstances;
  tmp16[3] = maxInstances;
  tmp16[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
  tmp16[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
  tmp16[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
  tmp16[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
  tmp16[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
  tmp16[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
  tmp16[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
  tmp16[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
  tmp16[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
  tmp16[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
  tmp16[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
  tmp16[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
  tmp16[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
  tmp16[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
  tmp16[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
  tmp16[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
  tmp16[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
  tmp16[21] = new Attr(this, this, "BokslutXmlExportCompanyName", 23, Type.typeString);
  tmp16[22] = new Attr(this, this, "BokslutXmlExportPeriodBegin", 24, Type.typeDate);
  tmp16[23] = new Attr(this, this, "BokslutXmlExportPeriodEnd", 25, Type.typeDate);
  tmp16[24] = new Attr(this, this, "PongXmlStartText", 26, Type.typeString);
  tmp16[25] = new Attr(this, this, "PongXmlEndText", 27, Type.typeString);
  tmp16[26] = new Attr(this, this, "PongXmlItemsText", 28, Cache.c1.t38);
  tmp16[27] = new Attr(this, this, "PongXml", 29, Type.typeString);
  tmp16[28] = new Attr(this, this, "FA2", 30, Cache.c2.t779);
  tmp16[29] = new Attr(this, this, "Blankett_2S", 31, Cache.c2.t779);
  tmp16[30] = new Attr(this, this, "BokslutXmlExportValues", 32, Cache.c2.t779);
  tmp16[31] = new Attr(this, this, "TabCaption", 33, Cache.c1.t38);
  tmp16[32] = new Page__BEXPORT__sid1(this, this, "sid1", 34);
  subNode = tmp16;
  // These casts depend on tmp16 positions; moving an entry above without updating these indices
  // would cast the wrong node or fail.
  __FormDep = (Attr) subNode[4];
  __FormDepNotUnusedConstants = (Attr) subNode[5];
  _Enclosure = (Attr) subNode[6];
  _MultNo = (Attr) subNode[7];
  _RootNo = (Attr) subNode[8];
  _ChildList = (Attr) subNode[19];
 }

 public override void buildRef() {
  Attr[] aid = formRoot.attr;   Section[] anid = formRoot.node;
  // Runs on every call, unlike the guarded block below.
  initSubNodeHash();
  // base.buildRef and initSharedExpr run only on the first call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();   initSharedExpr();}
  // Every child, the page included, is rebuilt on each call before this form's expressions are
  // set.
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();   aid[6].setExpr(0);
  // The observer lists name the attributes to notify when aid[6] or aid[7] change.
  aid[6].setObserver(new AttrRef[] {aid[57], aid[56], aid[54], aid[52], aid[50], aid[48], aid[46], aid[45], aid[44], aid[43], aid[41], aid[40], aid[39], aid[38], aid[37], aid[36], aid[35], aid[33], aid[32], aid[31], aid[30], aid[29], aid[28], aid[27], aid[26], aid[25], aid[24], aid[23], aid[22], aid[21], aid[20], aid[19], aid[18], aid[17], aid[16], aid[15], aid[14], aid[13], aid[12], aid[11], aid[10], aid[9], aid[8], aid[7]});
  aid[7].setExpr(0);
  aid[7].setObserver(new AttrRef[] {aid[57], aid[56], aid[54], aid[52], aid[50], aid[48], aid[46], aid[41], aid[39], aid[38], aid[37], aid[33], aid[32], aid[31], aid[30], aid[29], aid[28], aid[27], aid[26], aid[25], aid[24], aid[23], aid[22], aid[21], aid[20], aid[19], aid[18], aid[17], aid[16], aid[15], aid[14], aid[12], aid[11]});
  aid[8].setExpr(0);
  aid[9].setExpr(0);
  aid[10].setExpr(0);
  aid[11].setExpr(new ExprList(new Expr[] {}));
  aid[12].setExpr(Cache.c1.s39);
  // Applies while aid[12] is unlocked. Its actions set aid[12] and aid[13] to 1; then, only when
  // MultNo (aid[9]) is above zero, aid[12] sends evCreateForm, otherwise a shared cached action
  // list runs.
  aid[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(aid[12]))), new Expr[] {new ActionAssign(aid[12], ValueInt.New(1), true), new ActionAssign(aid[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(aid[9]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(aid[12], "evCreateForm", new Expr[] {})}), new ActionList(Cache.c1.ea33))}));
  aid[13].setExpr(5);
  aid[14].setExpr(ValueNothing.valueNothing);
  aid[15].setExpr(ValueNothing.valueNothing);
  aid[16].setExpr(ValueNothing.valueNothing);
  aid[17].setExpr(ValueNothing.valueNothing);
  aid[18].setExpr(ValueNothing.valueNothing);
  aid[19].setExpr(ValueNothing.valueNothing);
  aid[20].setExpr(ValueNothing.valueNothing);
  aid[21].setExpr(new ExprList(new Expr[] {}));
  aid[22].setExpr(ValueNothing.valueNothing);
  // Takes the referenced value at the index SmallestIn_691 returns if it holds anything; otherwise
  // it falls back to another reference at index 1. ExprMakeDefined wraps both.
  aid[23].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(150, 302, 7, new ExprFun(FunUserDef.SmallestIn_691, new Expr[] {new VariableAttr(new AttrRefWithIndex(150, 8, 1))}))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(150, 302, 7, new ExprFun(FunUserDef.SmallestIn_691, new Expr[] {new VariableAttr(new AttrRefWithIndex(150, 8, 1))})))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)))));
  aid[23].setObserver(aid[26]);
  aid[24].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))));
  aid[24].setObserver(aid[26]);
  aid[25].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))));
  aid[25].setObserver(aid[26]);
  // Built in order: cached text, aid[23], two cached texts, aid[24] via DateToString_771, two
  // cached texts, aid[25] via DateToString_771, cached text.
  aid[26].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7486, new VariableAttr(aid[23])), Cache.c15.s7487), Cache.c15.s7488), new ExprFun(FunUserDef.DateToString_771, new Expr[] {new VariableAttr(aid[24])})), Cache.c15.s7489), Cache.c15.s7490), new ExprFun(FunUserDef.DateToString_771, new Expr[] {new VariableAttr(aid[25])})), Cache.c15.s7491));
  aid[26].setObserver(aid[29]);
  aid[27].setExpr(Cache.c15.s7492);
  aid[27].setObserver(aid[29]);
  // Makes one string per tuple of aid[32]. If the third field equals s7493, the third field is
  // left out. Otherwise s7497 or s7499 joins the second and third fields, chosen by whether the
  // fourth field equals s795. For example, (n, 1, "x", s795) with "x" not equal to s7493 gives
  // s7494+n+s7495+"1"+s7497+"x"+s7498.
  aid[28].setExpr(new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c15.s7493), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7494, new ExprFirst(new VariableLocal(0))), Cache.c15.s7495), new ExprInt2String(new ExprSecond(new VariableLocal(0)))), Cache.c15.s7496), new ExprIf(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c2.s795), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7494, new ExprFirst(new VariableLocal(0))), Cache.c15.s7495), new ExprInt2String(new ExprSecond(new VariableLocal(0)))), Cache.c15.s7497), new ExprThird(new VariableLocal(0))), Cache.c15.s7498), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c15.s7494, new ExprFirst(new VariableLocal(0))), Cache.c15.s7495), new ExprInt2String(new ExprSecond(new VariableLocal(0)))), Cache.c15.s7499), new ExprThird(new VariableLocal(0))), Cache.c15.s7498))), new VariableAttr(aid[32]), false));
  aid[28].setObserver(aid[29]);
  // Puts the item strings, passed through the external Implode function, between start text
  // aid[26] and end text aid[27].
  aid[29].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(aid[26]), new ExprExtFun("Implode", Type.typeString, new Expr[] {new VariableAttr(aid[28])}, Cache.c1.ta147)), new VariableAttr(aid[27])));
  aid[29].setObserver(aid[56]);
  // Each value of the second reference is used as the index into the first, and the resulting
  // lists are concatenated; aid[31] is built the same way.
  aid[30].setExpr(new ExprConcat(new ExprForall(ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(154, 50, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(154, 9, 1)), false)));
  aid[30].setObserver(aid[32]);
  aid[31].setExpr(new ExprConcat(new ExprForall(ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(20, 31, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(20, 8, 1)), false)));
  aid[31].setObserver(aid[32]);
  // When the checked reference holds anything, four fixed tuples come first, each with 1 as second
  // field and s795 as fourth, followed by aid[30] and aid[31]. Otherwise the list is just aid[30]
  // then aid[31].
  aid[32].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(150, 8, 1))), new ExprAddList(new ExprAddList(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c16.s7500, ValueInt.valueInt1, new ExprDouble2String(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(150, 249, 7, new ExprFun(FunUserDef.SmallestIn_691, new Expr[] {new VariableAttr(new AttrRefWithIndex(150, 8, 1))}))))), Cache.c2.s795}), new ExprTuple(new Expr[] {Cache.c16.s7501, ValueInt.valueInt1, new ExprDouble2String(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(150, 256, 7, new ExprFun(FunUserDef.SmallestIn_691, new Expr[] {new VariableAttr(new AttrRefWithIndex(150, 8, 1))}))))), Cache.c2.s795}), new ExprTuple(new Expr[] {Cache.c16.s7502, ValueInt.valueInt1, new ExprDouble2String(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(150, 261, 7, new ExprFun(FunUserDef.SmallestIn_691, new Expr[] {new VariableAttr(new AttrRefWithIndex(150, 8, 1))}))))), Cache.c2.s795}), new ExprTuple(new Expr[] {Cache.c16.s7503, ValueInt.valueInt1, new ExprDouble2String(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(150, 266, 7, new ExprFun(FunUserDef.SmallestIn_691, new Expr[] {new VariableAttr(new AttrRefWithIndex(150, 8, 1))}))))), Cache.c2.s795})}), new VariableAttr(aid[30])), new VariableAttr(aid[31])), new ExprAddList(new VariableAttr(aid[30]), new VariableAttr(aid[31]))));
  // When aid[32] is not empty, aid[43] gets its length and aid[48], aid[50], aid[52] and aid[54]
  // get its first to fourth fields as columns. For example, four fixed tuples with empty aid[30]
  // and aid[31] give a length of 4 and four entries per column.
  aid[32].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(aid[32])), new Expr[] {new ActionAssign(aid[43], new ExprLength(new VariableAttr(aid[32])), false), new ActionAssignColumn(aid[48], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(aid[32])), false), new ActionAssignColumn(aid[50], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(aid[32])), false), new ActionAssignColumn(aid[52], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(aid[32])), false), new ActionAssignColumn(aid[54], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(aid[32])), false)}));
  aid[32].setObserver(aid[28]);
  // The tab caption is a one-entry list holding a cached string.
  aid[33].setExpr(new ExprList(new Expr[] {Cache.c1.s360}));
 }

 /// <summary>
 /// Has no body; buildRef calls it only on its first call.
 /// </summary>
 void initSharedExpr() {
 }

}
