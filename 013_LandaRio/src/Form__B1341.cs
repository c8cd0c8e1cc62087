/*
 * Defines form B1341 as a tree of Section nodes and builds the expression and observer links
 * between its attributes. The constructors create 35 child nodes: the requires, excludes,
 * minInstances and maxInstances sections, 30 Attr nodes and one page node. They also fill the
 * 336-slot node and attr tables with this form at its own index. buildRef must run after
 * construction. It works on the tables owned by formRoot, builds every child's references,
 * installs the PF8 event handler, and gives attr[6] to attr[35] their expressions and observers.
 */
using LandaRio.Delf.Base;

public class Form__B1341 : Form { 
   /// <summary>
   /// Chains into the string[] constructor with no root, no parent, no names and node number 1.
   /// </summary>
   public Form__B1341() : this( null, null, (string[])null, 1) { } 
   /// <summary>
   /// Only writes the log line; this class assigns none of node, attr, subNode or the cached
   /// attribute fields here.
   /// </summary>
   public Form__B1341(int dummy) { 
     System.Console.WriteLine("Loading Form__B1341");
   } 
   /// <summary>
   /// The single name replaces the {"B1341", "", ""} array that the chained constructor sets,
   /// because this body runs after it.
   /// </summary>
   public Form__B1341(Form formRoot, Section parent, string name, int nodeNo) 
      : this( formRoot, parent, (string[])null, nodeNo) { 
      this.name = new string[] {name}; 
   } 
   /// <summary>
   /// Any names passed here are overwritten further down, so after this constructor name is always
   /// {"B1341", "", ""}.
   /// </summary>
   public Form__B1341(Form formRoot, Section parent, string[] names, int nodeNo) 
     : base(formRoot, parent, names, nodeNo) { 
      // 336 slots cover index 335, the highest attr index that buildRef reads.
      node = new Section[336];
      attr = new Attr[336];
      // The form registers itself at its own node number, so nodeNo must be between 0 and 335.
      node[nodeNo] = this;
      initHeaderAttr(); 
      name = new string[] {"B1341", "", ""}; 
      // The form's dependency rules: one value in requires, four in excludes, and an instance
      // count between 0 and 1.
      requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s94}})); 
      excludes.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s93, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277}})); 
      minInstances.setExpr(ValueInt.New(0)); 
      maxInstances.setExpr(ValueInt.New(1)); 

      // The order here matters: the casts below and the buildRef loop depend on these exact
      // positions.
      subNode = new Section[35];
      subNode[ 0] = requires;
      subNode[ 1] = excludes;
      subNode[ 2] = minInstances;
      subNode[ 3] = maxInstances;
      // Numbers 6 to 35 line up with the attr indices that buildRef configures; for example
      // EnclosureSerie gets 32 and default 65536 here, and attr[32] gets 65536 there.
      subNode[ 4] = new Attr       (this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[ 5] = new Attr       (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[ 6] = new Attr       (this, this, "MultNo", 8, Type.typeInstanceNo, 0);
      subNode[ 7] = new Attr       (this, this, "RootNo", 9, Type.typeInstanceNo, 0);
      subNode[ 8] = new Attr       (this, this, "SelectionList_sid1_F29", 10, Cache.c1.t97);
      subNode[ 9] = new Attr       (this, this, "SelectionList_sid1_F32", 11, Cache.c1.t97);
      subNode[10] = new Attr       (this, this, "SelectionList_sid1_F35", 12, Cache.c1.t97);
      subNode[11] = new Attr       (this, this, "SelectionList_sid1_F38", 13, Cache.c1.t97);
      subNode[12] = new Attr       (this, this, "SelectionList_sid1_F41", 14, Cache.c1.t97);
      subNode[13] = new Attr       (this, this, "SelectionList_sid1_F44", 15, Cache.c1.t97);
      subNode[14] = new Attr       (this, this, "SelectionList_sid1_F47", 16, Cache.c1.t97);
      subNode[15] = new Attr       (this, this, "SelectionList_sid1_F50", 17, Cache.c1.t97);
      subNode[16] = new Attr       (this, this, "SelectionList_sid1_F53", 18, Cache.c1.t97);
      subNode[17] = new Attr       (this, this, "SelectionList_sid1_F56", 19, Cache.c1.t97);
      subNode[18] = new Attr       (this, this, "SelectionList_sid1_F59", 20, Cache.c1.t97);
      subNode[19] = new Attr       (this, this, "SelectionList_sid1_F62", 21, Cache.c1.t97);
      subNode[20] = new Attr       (this, this, "SelectionList_sid1_F92", 22, Cache.c1.t97);
      subNode[21] = new Attr       (this, this, "SelectionList_sid1_F140", 23, Cache.c1.t97);
      subNode[22] = new Attr       (this, this, "SelectionList_sid1_F96", 24, Cache.c1.t97);
      subNode[23] = new Attr       (this, this, "SelectionList_sid1_F6", 25, Cache.c1.t97);
      subNode[24] = new Attr       (this, this, "SelectionList_sid1_F97", 26, Cache.c1.t97);
      subNode[25] = new Attr       (this, this, "FormNote", 27, Type.typeString);
      subNode[26] = new Attr       (this, this, "FormNoteLastYear", 28, Type.typeString);
      subNode[27] = new Attr       (this, this, "FormNoteHistory", 29, Type.typeString);
      subNode[28] = new Attr       (this, this, "ChildList", 30, Cache.c1.t97);
      subNode[29] = new Attr       (this, this, "GfoSettings", 31, Type.typeInt);
      subNode[30] = new Attr       (this, this, "EnclosureSerie", 32, Type.typeInt, 65536);
      subNode[31] = new Attr       (this, this, "Enclosure", 33, Type.typeEnclNo);
      subNode[32] = new Attr       (this, this, "iCount", 34, Type.typeCurrency);
      subNode[33] = new Attr       (this, this, "TabCaption", 35, Cache.c1.t97);
      // The page takes number 36 and is the last child, so its buildRef runs after all the
      // attributes in the loop.
      subNode[34] = new Page__B1341__sid1(this, this, "sid1", 36);
     // These casts hard-code subNode positions; inserting or moving an entry above requires
     // updating the indices here.
     __FormDep           = (Attr) subNode[ 4];
     __FormDepNotUnusedConstants = (Attr) subNode[ 5];
     _MultNo             = (Attr) subNode[ 6];
     _RootNo             = (Attr) subNode[ 7];
     _ChildList          = (Attr) subNode[28];
     _Enclosure          = (Attr) subNode[31];
   } 
   /// <summary>
   /// Reads the attr and node tables from formRoot rather than from this instance, so the indices
   /// below refer to the root's tables.
   /// </summary>
   public override void buildRef() { 
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     // The sub-node hash is set up before any reference building, including the base call.
     initSubNodeHash();
     // The base step runs only while buildRef_hasBeenCalled is false; this class never sets that
     // flag itself.
     if (!buildRef_hasBeenCalled) { 
        base.buildRef(); 
     } 
     initSharedExpr(); 
     { for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }} 
     // PF8 handler: if the attribute at AttrRefWithIndex(135, 109, 7, 1) holds anything, iCount
     // (attr[34]) is set from PG_ReadFromOtherFile on that same reference, and
     // OppdaterToggler1030X is sent to (2, 9, 7, 1) with four arguments of 1; otherwise the
     // actions in Cache.c1.ea12 run.
     eventHandler = new EventHandler[] {new EventHandler("PF8", (Type[])null, 0, new Expr[] {new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign( attr[ 34], new ExprExtFun("PG_ReadFromOtherFile", Type.typeCurrency, new Expr[1] {new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))}, Cache.c1.ta145), false), new ActionSend(new AttrRefWithIndex(2, 9, 7, ValueInt.valueInt1), "OppdaterToggler1030X", new Expr[] {ValueInt.New(1), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)})}), new ActionList(Cache.c1.ea12))})}; 
     // _FormDep starts at 0, and nearly every attribute from 7 to 335 is handed to setObserver,
     // listed in descending order.
     attr[ 6].setExpr(0); 
     attr[ 6].setObserver(new AttrRef[] {attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305],attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270],attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234],attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[215], attr[213], attr[211], attr[209], attr[207], attr[206], attr[204], attr[202], attr[200],attr[198], attr[197], attr[195], attr[193], attr[191], attr[189], attr[188], attr[186], attr[184], attr[182], attr[180], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[168], attr[166], attr[164],attr[162], attr[160], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[135], attr[133], attr[131], attr[129], attr[127],attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[91], attr[89], attr[87],attr[85], attr[83], attr[81], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[58], attr[56], attr[54], attr[52], attr[50],attr[49], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28],attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10],attr[9], attr[8], attr[7]}); 
     // This list matches attr[6]'s except that it leaves out 305, 216, 42, 38, 37, 9 and attr[7]
     // itself; keep both lists in step when attributes are added.
     attr[ 7].setExpr(0); 
     attr[ 7].setObserver(new AttrRef[] {attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307],attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268],attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232],attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[215], attr[213], attr[211], attr[209], attr[207], attr[206], attr[204], attr[202], attr[200], attr[198],attr[197], attr[195], attr[193], attr[191], attr[189], attr[188], attr[186], attr[184], attr[182], attr[180], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[168], attr[166], attr[164],attr[162], attr[160], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[135], attr[133], attr[131], attr[129], attr[127],attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[91], attr[89], attr[87],attr[85], attr[83], attr[81], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[58], attr[56], attr[54], attr[52], attr[50],attr[49], attr[47], attr[46], attr[45], attr[44], attr[43], attr[41], attr[40], attr[39], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25],attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]}); 
     attr[ 8].setExpr(0); 
     // MultNo has a single observer, attr[215].
     attr[ 8].setObserver(attr[215]); 
     attr[ 9].setExpr(0); 
     // Each selection list from attr[10] to attr[26] calls GetTelnezoOptions with the same second
     // and third arguments and its own first argument. The first arguments are not in index order
     // (attr[12] uses i4619, attr[22] uses i4616), so they cannot be renumbered by pattern.
     attr[10].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4603, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[11].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4604, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[12].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4619, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[13].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4606, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[14].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4607, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[15].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4608, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[16].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4610, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[17].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4611, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[18].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4614, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[19].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4615, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[20].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4617, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[21].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4618, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[22].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4616, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[23].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4613, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[24].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4609, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[25].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4612, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     attr[26].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[3] {Cache.c10.i4620, Cache.c1.s227, ValueInt.New(1)}, Cache.c5.ta2184)); 
     // FormNote, FormNoteLastYear and FormNoteHistory start with no value.
     attr[27].setExpr(ValueNothing.valueNothing); 
     attr[28].setExpr(ValueNothing.valueNothing); 
     attr[29].setExpr(ValueNothing.valueNothing); 
     // ChildList starts as a one-element list holding ValueString.valueString0.
     attr[30].setExpr(new ExprList(new Expr[1] {ValueString.valueString0})); 
     attr[31].setExpr(ValueNothing.valueNothing); 
     // Matches the 65536 default given to EnclosureSerie in the constructor. Enclosure is set as
     // its observer because Enclosure's expression reads it.
     attr[32].setExpr(65536); 
     attr[32].setObserver(attr[33]); 
     // Enclosure is attr[302] plus EnclosureSerie; with attr[302] at 3 it evaluates to 3 + 65536 =
     // 65539.
     attr[33].setExpr(new ExprAddInt(new VariableAttr(attr[302]), new VariableAttr(attr[32]))); 
     // Seven selection references in other forms observe Enclosure: one at (131, 2725) and six at
     // form 13, all with the same trailing 2, 1.
     attr[33].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 2725, 2, 1), new AttrRefWithSelection(13, 1630, 2, 1), new AttrRefWithSelection(13, 2490, 2, 1), new AttrRefWithSelection(13, 2467, 2, 1), new AttrRefWithSelection(13, 2458, 2, 1), new AttrRefWithSelection(13, 2500, 2, 1), new AttrRefWithSelection(13, 2452, 2, 1)}); 
     // iCount starts empty and gets a value only through the PF8 handler's assignment.
     attr[34].setExpr(ValueNothing.valueNothing); 
     // TabCaption is a one-element list holding Cache.c10.s4621.
     attr[35].setExpr(new ExprList(new Expr[1] {Cache.c10.s4621})); 
     
   }
   /// <summary>
   /// buildRef calls this after the base step and before the child loop; with an empty body, the
   /// call does nothing.
   /// </summary>
   private void initSharedExpr() { 
  } 
}
