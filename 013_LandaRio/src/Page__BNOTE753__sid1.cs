/// <summary>
/// Builds one page of a form as a tree of sections and then wires up the calculated attributes that
/// page covers. The four-argument constructor creates 48 child sections in a fixed order: nine
/// plain attributes numbered 40 to 48, six groups and a run of fields, each with its own number.
/// buildRef runs after construction. It makes sure the sub-node hash and the base references exist,
/// then builds every child. After that it fills slots of the form-wide attr array with expressions,
/// decimal settings, restrictions and observer lists. Observer lists name dependent attributes;
/// where a dependent's expression is shown, it reads the attribute it observes.
/// </summary>
public class Page__BNOTE753__sid1 :  LandaRio.Delf.Base.Page {

   /// <summary>
   /// Only logs a line. It does not create subNode or set a name or attribute range; those come
   /// from the other constructors.
   /// </summary>
   public  Page__BNOTE753__sid1() {
      System.Console.WriteLine("Loading Page__BNOTE753__sid1");
   }

   /// <summary>
   /// Chains to the four-argument constructor with a null name array, so the base constructor and
   /// all 48 child constructors run before this body sets name. Any child that reads the page name
   /// while it is being constructed sees the state from before this assignment.
   /// </summary>
   public  Page__BNOTE753__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {

      // set information during construction
      this.name = new string[] { name };
      // Every attr slot that buildRef gives an expression, restriction or observer list lies
      // between 40 and 224. Slots below 40, such as attr[24], attr[26] and attr[36], are only
      // read.
      firstAttrNo = 40; // only place, where this is set
      lastAttrNo = 224; // only place, where this is set
   }

   // Constructor to be used to construct a copy and to wrap a value in a form
   public  Page__BNOTE753__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
        string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo){

      // The size has to match the assignments for indexes 0 to 47 that follow. buildRef loops over
      // subNode.Length and calls buildRef on each slot, so an unfilled slot would fail there.
      subNode = new LandaRio.Delf.Base.Section[48]; // because count=48

      // construct each section belonging to this section
         subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
         // The trailing 1 on FirstAttrNo and 2 on LastAttrNo, like the 1 on nr, use an Attr
         // overload that takes an extra integer. The other plain attributes use the shorter form.
         subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
         subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
         subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
         subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
         // nr is the only child here whose type comes from TypeUserDef.tPAGENO() rather than a
         // built-in LandaRio.Delf.Base.Type. buildRef later gives attr[45] the constant 1.
         subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
         subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
         // KontoFields and ExcludedTemplateFields share the type Cache.c1.t190, and buildRef
         // assigns both of them list expressions (ExprList).
         subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
         subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
         // Group numbers jump (49, 65, 92, 104, 123, 134), while the plain attributes before them
         // are consecutive from 40 to 48. Each group receives this page as its parent.
         subNode[9] = new Group__BNOTE753__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
         subNode[10] = new Group__BNOTE753__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
         subNode[11] = new Group__BNOTE753__sid1__Group1(formRoot, this, "Group1", 92);
         subNode[12] = new Group__BNOTE753__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 104);
         subNode[13] = new Group__BNOTE753__sid1__VelraRo(formRoot, this, "VelraRo", 123);
         subNode[14] = new Group__BNOTE753__sid1__udskrivBut(formRoot, this, "udskrivBut", 134);
         // From here on each field gets its name entry from Cache.c1 and a number between 138 and
         // 222. Some calls pass an extra trailing 0 and others do not, which selects a different
         // constructor overload.
         subNode[15] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 138, 0 );
         subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 144, 0 );
         subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 147 );
         subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 149 );
         subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 151, 0 );
         subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 156 );
         subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 158 );
         subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f141, 160 );
         subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f142, 162 );
         subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f143, 164 );
         subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 166 );
         subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 168, 0 );
         subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 171 );
         subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f64, 173, 0 );
         subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 176 );
         subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 178 );
         subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f151, 180, 0 );
         subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 183 );
         subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 185 );
         subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 187 );
         subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 189 );
         subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 191 );
         subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 193 );
         subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 195 );
         subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 197 );
         subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 199 );
         subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 201 );
         subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 203 );
         // This field and the last one take an inline three-element string array instead of a
         // cached Cache.c1 entry. Otherwise they are built like the other fields.
         subNode[43] = new Field__EngStandardString(formRoot, this, new string[]{"F6","NoteCaption",""}, 205, 0 );
         subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 210, 0 );
         subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 216, 0 );
         subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 220 );
         subNode[47] = new Field__StandardBoolean(formRoot, this, new string[]{"F9","EnableEdit",""}, 222, 0 );
   }

   /// <summary>
   /// Links the page into the form's attribute graph. It runs the one-time set-up steps first and
   /// builds the children before this page's own slots are filled. It ends by giving subNode[0] and
   /// subNode[1] the values 40 and 224, the same bounds the name-taking constructor stores.
   /// </summary>
   public override void buildRef() {
      // Attribute numbers are absolute positions in the form-wide formRoot.attr array. So attr[40]
      // through attr[224] are indexed directly, and other parts of the form can read these slots.
      LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
      LandaRio.Delf.Base.Section [] node = formRoot.node;
      // if initSubNodeHash() have not been called then call it
      initSubNodeHash();

      // call buildRef in base class if it have not been called
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      // build subNode
      for (int sn=0; sn<subNode.Length; sn++) {
         // Every child's buildRef finishes before any expression below is attached, so a child's
         // own wiring is in place when the page sets its attributes.
         subNode[sn].buildRef();
      }

      // set attribute information
      attr[40].setExpr(new LandaRio.Delf.Base.ValueInt(1)); // FirstAttrNo = 1
      attr[41].setExpr(new LandaRio.Delf.Base.ValueInt(2)); // LastAttrNo = 2
      // PageIsVisible, PageIsFocused and CurrField start out as ValueNothing rather than as a
      // default true, false or 0.
      attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // PageIsVisible
      attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // PageIsFocused
      attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // CurrField
      // nr is fixed at 1, and attr[46] (KontoExists) after it starts as ValueNothing.
      attr[45].setExpr(new LandaRio.Delf.Base.ValueInt(1)); // nr = 1
      attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // KontoExists
      // KontoFields becomes a fixed ExprList of cached expressions, kept in the order written,
      // with one literal ValueInt.valueInt8 among them. Cache.c1.i46 appears both here and in the
      // three-entry list given to attr[48].
      attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr []{
            Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435,
            Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820,
            Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551,
            Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295,
            Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312,
            Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343,
            Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822,
            Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471,
            Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322,
            Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478,
            Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595,
            Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603,
            Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313,
            Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306,
            Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519,
            Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602,
            Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294,
            Cache.c3.i1370, Cache.c3.i1280, LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365,
            Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46,
            Cache.c5.i2157, Cache.c3.i1271, Cache.c5.i2149, Cache.c5.i2453
            })); // KontoFields
      // ExcludedTemplateFields depends on how long attr[88] is. If ExprLength of attr[88] is
      // greater than 0, the result is the three-entry list (Cache.c1.i46, i47, i132). If the
      // length is 0, the result is an empty ExprList. For example, a length of 2 gives the three
      // entries, and an empty attr[88] gives an empty list.
      attr[48].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.ExprGtInt.New(
               LandaRio.Delf.Base.ExprLength.New(
                  LandaRio.Delf.Base.VariableAttr.New(attr[88])
               ),
               LandaRio.Delf.Base.ValueInt.valueInt0
               ),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr []{
               Cache.c1.i46,
               Cache.c1.i47,
               Cache.c1.i132
            }),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [0])
            )); // ExcludedTemplateFields
      // Picks a backing attribute with the indexed reference built from index valueInt1. When that
      // reference is true, the value comes from attr[142]; otherwise it comes from attr[141]. The
      // restriction that follows writes back to the same pair under the same test, so a value
      // stored through it is read from the slot it went into.
      attr[139].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(
               new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.LastAttrNo[1] */
            ), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
            LandaRio.Delf.Base.VariableAttr.New(attr[142]), /* EndlessGruppe.InputStackLenght8 */
            LandaRio.Delf.Base.VariableAttr.New(attr[141]) /* EndlessGruppe.InputStackLenght7 */
         )); // Group1.InputStackLenght71
      // The restriction's condition is the external function IsEvalOn called with 1, combined by
      // AND with attr[139] being locked. Its actions run in order. First, the same indexed test
      // chooses whether attr[142] (if true) or attr[141] (if false) is assigned the current
      // attr[139]; that assignment passes false. Then attr[139] is assigned 0 with true. For
      // example, a locked value of 5 with the test false lands in attr[141], and attr[139] ends at
      // 0.
      attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(
         LandaRio.Delf.Base.ExprAndBool.New(
            LandaRio.Delf.Base.ExprExtFun.New("IsEvalOn", 
               LandaRio.Delf.Base.Type.typeBool, 
               new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14 ),
            LandaRio.Delf.Base.ExprIsLocked.New(LandaRio.Delf.Base.VariableAttr.New(attr[139] /* Group1.InputStackLenght71 */))
            ),
         new LandaRio.Delf.Base.Expr [] {
            LandaRio.Delf.Base.ExprIf.New( /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
                  LandaRio.Delf.Base.VariableAttr.New(
                     new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.LastAttrNo[1] */
                  ), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
                  LandaRio.Delf.Base.ActionList.New( /* {
                     EndlessGruppe.InputStackLenght8:=Group1.InputStackLenght71 (not evaluateLocked) 
                  } */
                     LandaRio.Delf.Base.ActionAssign.New(
                        attr[142], /* EndlessGruppe.InputStackLenght8 */
                        LandaRio.Delf.Base.VariableAttr.New(attr[139]), /* Group1.InputStackLenght71 */
                        false /* notice */
                        ) /* EndlessGruppe.InputStackLenght8:=Group1.InputStackLenght71 (not evaluateLocked) */
                  ), /* {
                     EndlessGruppe.InputStackLenght8:=Group1.InputStackLenght71 (not evaluateLocked) 
                  } */
                  LandaRio.Delf.Base.ActionList.New( /* {
                     EndlessGruppe.InputStackLenght7:=Group1.InputStackLenght71 (not evaluateLocked) 
                  } */
                     LandaRio.Delf.Base.ActionAssign.New(
                        attr[141], /* EndlessGruppe.InputStackLenght7 */
                        LandaRio.Delf.Base.VariableAttr.New(attr[139]), /* Group1.InputStackLenght71 */
                        false /* notice */
                        ) /* EndlessGruppe.InputStackLenght7:=Group1.InputStackLenght71 (not evaluateLocked) */
                  ) /* {
                     EndlessGruppe.InputStackLenght7:=Group1.InputStackLenght71 (not evaluateLocked) 
                  } */
               ), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
            LandaRio.Delf.Base.ActionAssign.New(attr[139], LandaRio.Delf.Base.ValueInt.New(0), true) // notice
         }));
      // attr[194] and attr[143] both read attr[139] in their expressions (a string comparison and
      // a length plus one), which is why they are listed as its observers.
      attr[139].setObserver(attr[194], attr[143]); // Group1.InputStackLenght71 -> queryGL_ENGSAG.Extra_Condition Group1.InputStackLengthMax1
      // Gives the current field while the page is focused and 1 otherwise. With attr[24] false the
      // result is 1; with attr[24] true and attr[26] at 4 it is 4. The same rule is repeated for
      // attr[146], attr[153], attr[170], attr[212] and attr[224].
      attr[140].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[24]), /* Page.PageIsFocused */
            LandaRio.Delf.Base.VariableAttr.New(attr[26]), /* Page.CurrField */
            LandaRio.Delf.Base.ValueInt.New(1)
         )); // Group1.start31
      // Starts as ValueNothing and only receives a value through the attr[139] restriction.
      // attr[139] observes it because attr[139]'s expression reads it when the indexed test is
      // false.
      attr[141].setExpr( // EndlessGruppe.InputStackLenght7 (NoMemo)
         LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[141].setObserver(attr[139]); // EndlessGruppe.InputStackLenght7 -> Group1.InputStackLenght71
      // The twin of attr[141]. It is read and written by the attr[139] expression and restriction
      // when the indexed test is true.
      attr[142].setExpr( // EndlessGruppe.InputStackLenght8 (NoMemo)
         LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[142].setObserver(attr[139]); // EndlessGruppe.InputStackLenght8 -> Group1.InputStackLenght71
      // Adds 1 to the string length of attr[139]. A three-character value gives 4, and a
      // zero-length value gives 1.
      attr[143].setExpr(LandaRio.Delf.Base.ExprAddInt.New(
            LandaRio.Delf.Base.ExprStringLength.New(
               LandaRio.Delf.Base.VariableAttr.New(attr[139]) /* Group1.InputStackLenght71 */
            ),
            LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */
         )); // Group1.InputStackLengthMax1
      // Fixed at 0. Its observers attr[150] and attr[148] both test it, so while it stays 0 both
      // of their ExprIf branches fall through to ValueNothing.
      attr[145].setExpr( // HiddenEndl.Start31
         LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */);
      attr[145].setObserver(attr[150], attr[148]); // HiddenEndl.Start31 -> HiddenEndl.InputStack1 HiddenEndl.InputStack3
      attr[146].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[24]), /* Page.PageIsFocused */
            LandaRio.Delf.Base.VariableAttr.New(attr[26]), /* Page.CurrField */
            LandaRio.Delf.Base.ValueInt.New(1)
         )); // HiddenEndl.start31
      // Uses attr[145] directly as the ExprIf condition. attr[150] compares attr[145] to 1 with
      // ExprEqqInt, so the two tests differ in form even though both read the same start value.
      attr[148].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[145]), /* HiddenEndl.Start31 */
            LandaRio.Delf.Base.VariableAttr.New(
               new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.Initials[1] */
            ), /* CriteriaFromTemplate_3_29.Initials[1] */
            LandaRio.Delf.Base.ValueNothing.valueNothing
         )); // HiddenEndl.InputStack3
      // Yields the Title reference (index 1) only when attr[145] equals 1. With attr[145] fixed at
      // 0 it gives ValueNothing.
      attr[150].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.ExprEqqInt.New(
               LandaRio.Delf.Base.VariableAttr.New(attr[145]), /* HiddenEndl.Start31 */
               LandaRio.Delf.Base.ValueInt.New(1)
               ),
            LandaRio.Delf.Base.VariableAttr.New(
               new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.Title[1] */
            ), /* CriteriaFromTemplate_3_29.Title[1] */
            LandaRio.Delf.Base.ValueNothing.valueNothing
         )); // HiddenEndl.InputStack1
      // Same selection rule as attr[139], with attr[155] chosen when the indexed test is true and
      // attr[154] otherwise.
      attr[152].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(
               new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.LastAttrNo[1] */
            ), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
            LandaRio.Delf.Base.VariableAttr.New(attr[155]), /* HiddenEndl.InputStackLenght8 */
            LandaRio.Delf.Base.VariableAttr.New(attr[154]) /* HiddenEndl.InputStackLenght7 */
         )); // HiddenEndl.InputStackLenght71
      // Mirrors the attr[139] restriction. It requires IsEvalOn(1) and attr[152] being locked,
      // copies attr[152] into attr[155] or attr[154] according to the same indexed test, and then
      // assigns attr[152] the value 0 with true.
      attr[152].setRestriction(new LandaRio.Delf.Base.Restriction(
         LandaRio.Delf.Base.ExprAndBool.New(
            LandaRio.Delf.Base.ExprExtFun.New("IsEvalOn", 
               LandaRio.Delf.Base.Type.typeBool, 
               new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14 ),
            LandaRio.Delf.Base.ExprIsLocked.New(LandaRio.Delf.Base.VariableAttr.New(attr[152] /* HiddenEndl.InputStackLenght71 */))
            ),
         new LandaRio.Delf.Base.Expr [] {
            LandaRio.Delf.Base.ExprIf.New( /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
                  LandaRio.Delf.Base.VariableAttr.New(
                     new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.LastAttrNo[1] */
                  ), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
                  LandaRio.Delf.Base.ActionList.New( /* {
                     HiddenEndl.InputStackLenght8:=HiddenEndl.InputStackLenght71 (not evaluateLocked) 
                  } */
                     LandaRio.Delf.Base.ActionAssign.New(
                        attr[155], /* HiddenEndl.InputStackLenght8 */
                        LandaRio.Delf.Base.VariableAttr.New(attr[152]), /* HiddenEndl.InputStackLenght71 */
                        false /* notice */
                        ) /* HiddenEndl.InputStackLenght8:=HiddenEndl.InputStackLenght71 (not evaluateLocked) */
                  ), /* {
                     HiddenEndl.InputStackLenght8:=HiddenEndl.InputStackLenght71 (not evaluateLocked) 
                  } */
                  LandaRio.Delf.Base.ActionList.New( /* {
                     HiddenEndl.InputStackLenght7:=HiddenEndl.InputStackLenght71 (not evaluateLocked) 
                  } */
                     LandaRio.Delf.Base.ActionAssign.New(
                        attr[154], /* HiddenEndl.InputStackLenght7 */
                        LandaRio.Delf.Base.VariableAttr.New(attr[152]), /* HiddenEndl.InputStackLenght71 */
                        false /* notice */
                        ) /* HiddenEndl.InputStackLenght7:=HiddenEndl.InputStackLenght71 (not evaluateLocked) 
                  } */
                  ) /* {
                     HiddenEndl.InputStackLenght7:=HiddenEndl.InputStackLenght71 (not evaluateLocked) 
                  } */), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
            LandaRio.Delf.Base.ActionAssign.New(attr[152], LandaRio.Delf.Base.ValueInt.New(0), true) // notice
         }));
      // Same focus rule as attr[140]: attr[26] while attr[24] holds, otherwise 1.
      attr[153].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[24]), /* Page.PageIsFocused */
            LandaRio.Delf.Base.VariableAttr.New(attr[26]), /* Page.CurrField */
            LandaRio.Delf.Base.ValueInt.New(1)
         )); // Koblingsdata.start31
      // attr[154] and attr[155] start as ValueNothing and are filled only by the attr[152]
      // restriction. Each one lists attr[152] as an observer because attr[152]'s expression reads
      // them.
      attr[154].setExpr( // HiddenEndl.InputStackLenght7 (NoMemo)
         LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[154].setObserver(attr[152]); // HiddenEndl.InputStackLenght7 -> HiddenEndl.InputStackLenght71
      attr[155].setExpr( // HiddenEndl.InputStackLenght8 (NoMemo)
         LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[155].setObserver(attr[152]); // HiddenEndl.InputStackLenght8 -> HiddenEndl.InputStackLenght71
      // ExprSum totals the values of attr[78], and Decimals = 0 sets zero decimal places.
      // attr[177] copies the total and attr[221] tests whether anything is in it, which is why
      // both observe it.
      attr[157].setExpr(LandaRio.Delf.Base.ExprSum.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[78])
         )); // Afstemningsgruppe.Afsteming1
      attr[157].Decimals = 0;
      // Registers the two attributes whose expressions read attr[157], so a change in the total
      // reaches both the copy in attr[177] and the test in attr[221].
      attr[157].setObserver(attr[221], attr[177]); // Afstemningsgruppe.Afsteming1 -> Afstemningsgruppe.StymTidspkt HiddenEndl.BELOEB
      // Second total, built like attr[157] but over attr[81], with zero decimals. It feeds
      // attr[179] and attr[221].
      attr[159].setExpr(LandaRio.Delf.Base.ExprSum.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[81])
         )); // Afstemningsgruppe.Afsteming2
      attr[159].Decimals = 0;
      attr[159].setObserver(attr[221], attr[179]); // Afstemningsgruppe.Afsteming2 -> Afstemningsgruppe.StymTidspkt HiddenEndl.BELOEB2
      // Returns the Initials reference (index 1) while attr[169] is truthy and ValueNothing
      // otherwise. Since attr[169] is fixed at 0, it holds nothing unless that start value
      // changes.
      attr[161].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[169]), /* Afstemningsgruppe.Start111 */
            LandaRio.Delf.Base.VariableAttr.New(
               new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.Initials[1] */
            ), /* CriteriaFromTemplate_3_29.Initials[1] */
            LandaRio.Delf.Base.ValueNothing.valueNothing
         )); // Afstemningsgruppe.DkkInitials1
      // Compares attr[169] to 1 with ExprEqqInt, unlike attr[161], which uses attr[169] directly
      // as its condition. At 0 both give ValueNothing.
      attr[163].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.ExprEqqInt.New(
               LandaRio.Delf.Base.VariableAttr.New(attr[169]), /* Afstemningsgruppe.Start111 */
               LandaRio.Delf.Base.ValueInt.New(1)
               ),
            LandaRio.Delf.Base.VariableAttr.New(
               new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.Title[1] */
            ), /* CriteriaFromTemplate_3_29.Title[1] */
            LandaRio.Delf.Base.ValueNothing.valueNothing
         )); // Afstemningsgruppe.Title1
      // Unlike attr[161], these two input attributes read the indexed Initials and Title
      // references with no start condition, so they always follow the template values.
      attr[165].setExpr(LandaRio.Delf.Base.VariableAttr.New(
            new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.Initials[1] */
         )); // Afstemningsgruppe.InputInitials1
      attr[167].setExpr(LandaRio.Delf.Base.VariableAttr.New(
            new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.Title[1] */
         )); // Afstemningsgruppe.InputHeader1
      // The constant 0 drives attr[163] and attr[161], its two listed observers.
      attr[169].setExpr( // Afstemningsgruppe.Start111 (NoMemo)
         LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */);
      attr[169].setObserver(attr[163], attr[161]); // Afstemningsgruppe.Start111 -> Afstemningsgruppe.Title1 Afstemningsgruppe.DkkInitials1
      // Same focus rule as attr[140]: the current field when focused, otherwise 1.
      attr[170].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[24]), /* Page.PageIsFocused */
            LandaRio.Delf.Base.VariableAttr.New(attr[26]), /* Page.CurrField */
            LandaRio.Delf.Base.ValueInt.New(1)
         )); // Afstemningsgruppe.start111
      // True when attr[211] differs from ValueString.valueString0. attr[211] lists this attribute
      // as one of its observers.
      attr[172].setExpr(LandaRio.Delf.Base.ExprNeqString.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[211]), /* VelraRo.SumTitle1 */
            LandaRio.Delf.Base.ValueString.valueString0
         )); // VelraRo.ShowSumLine2
      // Takes ValueString.valueString0 when attr[34] holds and the cached Cache.c5.s2290
      // otherwise. attr[175] tests whether the result is empty, so it observes this attribute.
      attr[174].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[34]), /* Konti_BUDGETMANUAL.Udskriv */
            LandaRio.Delf.Base.ValueString.valueString0,
            Cache.c5.s2290
            )); // Konti_BUDGETMANUAL.Tekst
      attr[174].setObserver(attr[175]); // Konti_BUDGETMANUAL.Tekst -> Konti_BUDGETMANUAL.EjInteractive
      // Not(Not a And NotEmpty b) reduces to a Or (b is empty). The result is true when attr[223]
      // holds or attr[174] is empty, and false only when attr[223] is false and attr[174] has
      // content. The same form is used for attr[182], attr[207] and attr[218].
      attr[175].setExpr(LandaRio.Delf.Base.ExprNot.New(
            LandaRio.Delf.Base.ExprAndBool.New(
               LandaRio.Delf.Base.ExprNot.New(LandaRio.Delf.Base.VariableAttr.New(attr[223])), /* CriteriaFromTemplate_3_29.FormaliaIsPost */
               LandaRio.Delf.Base.ExprNotEmpty.New(LandaRio.Delf.Base.VariableAttr.New(attr[174])) /* Konti_BUDGETMANUAL.Tekst */
               )
         )); // Konti_BUDGETMANUAL.EjInteractive
      // Copies the total in attr[157] with zero decimals, and its observer attr[186] subtracts it.
      attr[177].setExpr(LandaRio.Delf.Base.VariableAttr.New(attr[157])); // HiddenEndl.BELOEB
      attr[177].Decimals = 0;
      attr[177].setObserver(attr[186]); // HiddenEndl.BELOEB -> Konti_BUDGETMANUAL.BELOEB
      // Same copy for the second total, attr[159], which feeds the subtraction in attr[188].
      attr[179].setExpr(LandaRio.Delf.Base.VariableAttr.New(attr[159])); // HiddenEndl.BELOEB2
      attr[179].Decimals = 0;
      attr[179].setObserver(attr[188]); // HiddenEndl.BELOEB2 -> Konti_BUDGETMANUAL.BELOEB2
      // Same choice as attr[174] with a different cached string, Cache.c5.s2291, and it drives
      // attr[182].
      attr[181].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[34]), /* Konti_BUDGETMANUAL.Udskriv */
            LandaRio.Delf.Base.ValueString.valueString0,
            Cache.c5.s2291
            )); // Konti_BUDGETMANUAL_Note.Tekst
      attr[181].setObserver(attr[182]); // Konti_BUDGETMANUAL_Note.Tekst -> Konti_BUDGETMANUAL_Note.EjInteractive
      attr[182].setExpr(LandaRio.Delf.Base.ExprNot.New(
            LandaRio.Delf.Base.ExprAndBool.New(
               LandaRio.Delf.Base.ExprNot.New(LandaRio.Delf.Base.VariableAttr.New(attr[223])), /* CriteriaFromTemplate_3_29.FormaliaIsPost */
               LandaRio.Delf.Base.ExprNotEmpty.New(LandaRio.Delf.Base.VariableAttr.New(attr[181])) /* Konti_BUDGETMANUAL_Note.Tekst */
               )
         )); // Konti_BUDGETMANUAL_Note.EjInteractive
      // Plain copy of attr[21]. It has no decimals setting and no observers here.
      attr[184].setExpr(LandaRio.Delf.Base.VariableAttr.New(attr[21])); // Konti_BUDGETMANUAL.FRAHENDELSE
      // Subtracts the copied total in attr[177] from attr[60] as a double, shown with zero
      // decimals. For example, 2000 in attr[60] minus a total of 1500 gives 500.
      attr[186].setExpr(LandaRio.Delf.Base.ExprSubDouble.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[60]), /* CriteriaFromTemplate_3_29.RestSoegeKr */
            LandaRio.Delf.Base.VariableAttr.New(attr[177]) /* HiddenEndl.BELOEB */
         )); // Konti_BUDGETMANUAL.BELOEB
      attr[186].Decimals = 0;
      // Same subtraction for the second pair: attr[51] minus attr[179].
      attr[188].setExpr(LandaRio.Delf.Base.ExprSubDouble.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[51]), /* CriteriaFromTemplate_3_29.RestSoegeEr */
            LandaRio.Delf.Base.VariableAttr.New(attr[179]) /* HiddenEndl.BELOEB2 */
         )); // Konti_BUDGETMANUAL.BELOEB2
      attr[188].Decimals = 0;
      // Fixed constant 1, with no observers.
      attr[190].setExpr(LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */); // Konti_DK_UDGIFTSKONTO.TypeDK_Udgifts_Konto
      // Four zero-decimal sums, over attr[116], attr[118], attr[120] and attr[122], each list
      // attr[202] as an observer because attr[202] tests each of them.
      attr[192].setExpr(LandaRio.Delf.Base.ExprSum.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[116]) /* CriteriaFromTemplate_3_29.ExtraLineII */
         )); // VelraRo.ExtraLEends2
      attr[192].Decimals = 0;
      attr[192].setObserver(attr[202]); // VelraRo.ExtraLEends2 -> VelraRo.ExtraLOr
      // True when attr[139] differs from ValueString.valueString0, which is why attr[139] lists it
      // as an observer.
      attr[194].setExpr(LandaRio.Delf.Base.ExprNeqString.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[139]), /* Group1.InputStackLenght71 */
            LandaRio.Delf.Base.ValueString.valueString0
         )); // queryGL_ENGSAG.Extra_Condition
      attr[196].setExpr(LandaRio.Delf.Base.ExprSum.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[118]) /* CriteriaFromTemplate_3_29.ExtraLineIII */
         )); // VelraRo.ExtraLEends3
      attr[196].Decimals = 0;
      attr[196].setObserver(attr[202]); // VelraRo.ExtraLEends3 -> VelraRo.ExtraLOr
      attr[198].setExpr(LandaRio.Delf.Base.ExprSum.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[120]) /* CriteriaFromTemplate_3_29.KontakterExtraLine */
         )); // VelraRo.ExtraLEends4
      attr[198].Decimals = 0;
      attr[198].setObserver(attr[202]); // VelraRo.ExtraLEends4 -> VelraRo.ExtraLOr
      attr[200].setExpr(LandaRio.Delf.Base.ExprSum.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[122]) /* CriteriaFromTemplate_3_29.RedKontakt */
         )); // VelraRo.ExtraLEends5
      attr[200].Decimals = 0;
      attr[200].setObserver(attr[202]); // VelraRo.ExtraLEends5 -> VelraRo.ExtraLOr
      // Nested OR over ExprAnythingIn of the four sums. It is true as soon as any one of
      // attr[192], attr[196], attr[198] or attr[200] holds something, and false only when all four
      // hold nothing.
      attr[202].setExpr(LandaRio.Delf.Base.ExprOrBool.New(
            LandaRio.Delf.Base.ExprAnythingIn.New(LandaRio.Delf.Base.VariableAttr.New(attr[192])), /* VelraRo.ExtraLEends2 */
            LandaRio.Delf.Base.ExprOrBool.New(
               LandaRio.Delf.Base.ExprAnythingIn.New(LandaRio.Delf.Base.VariableAttr.New(attr[196])), /* VelraRo.ExtraLEends3 */
               LandaRio.Delf.Base.ExprOrBool.New(
                  LandaRio.Delf.Base.ExprAnythingIn.New(LandaRio.Delf.Base.VariableAttr.New(attr[198])), /* VelraRo.ExtraLEends4 */
                  LandaRio.Delf.Base.ExprAnythingIn.New(LandaRio.Delf.Base.VariableAttr.New(attr[200])) /* VelraRo.ExtraLEends5 */
                  )
               )
         )); // VelraRo.ExtraLOr
      // True when attr[101] holds anything. attr[208] uses it to choose between attr[101] and the
      // head of attr[130].
      attr[204].setExpr(LandaRio.Delf.Base.ExprAnythingIn.New(LandaRio.Delf.Base.VariableAttr.New(attr[101]))); // EndlessGruppe.InputLine0
      attr[204].setObserver(attr[208]); // EndlessGruppe.InputLine0 -> EndlessGruppe.InputLine1
      // Same backing-pair selection as attr[139]: attr[209] when the indexed test is true and
      // attr[208] otherwise.
      attr[206].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(
               new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.LastAttrNo[1] */
            ), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
            LandaRio.Delf.Base.VariableAttr.New(attr[209]), /* EndlessGruppe.InputLineLenght8 */
            LandaRio.Delf.Base.VariableAttr.New(attr[208]) /* EndlessGruppe.InputLineLenght7 */
         )); // EndlessGruppe.InputLineLenght71
      // Same pattern as the attr[139] restriction. Once IsEvalOn(1) holds and attr[206] is locked,
      // the value is copied into attr[209] or attr[208] by the indexed test, and attr[206] is then
      // set to 0 with true.
      attr[206].setRestriction(new LandaRio.Delf.Base.Restriction(
         LandaRio.Delf.Base.ExprAndBool.New(
            LandaRio.Delf.Base.ExprExtFun.New("IsEvalOn", 
               LandaRio.Delf.Base.Type.typeBool, 
               new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14 ),
            LandaRio.Delf.Base.ExprIsLocked.New(LandaRio.Delf.Base.VariableAttr.New(attr[206] /* EndlessGruppe.InputLineLenght71 */))
            ),
         new LandaRio.Delf.Base.Expr [] {
            LandaRio.Delf.Base.ExprIf.New( /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
                  LandaRio.Delf.Base.VariableAttr.New(
                     new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.LastAttrNo[1] */
                  ), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
                  LandaRio.Delf.Base.ActionList.New( /* {
                     EndlessGruppe.InputLineLenght8:=EndlessGruppe.InputLineLenght71 (not evaluateLocked)	// Row has been evaluated 
                  } */
                     LandaRio.Delf.Base.ActionAssign.New(
                        attr[209], /* EndlessGruppe.InputLineLenght8 */
                        LandaRio.Delf.Base.VariableAttr.New(attr[206]), /* EndlessGruppe.InputLineLenght71 */
                        false /* notice */
                        ) /* EndlessGruppe.InputLineLenght8:=EndlessGruppe.InputLineLenght71 (not evaluateLocked)	// Row has been evaluated */
                  ), /* {
                     EndlessGruppe.InputLineLenght8:=EndlessGruppe.InputLineLenght71 (not evaluateLocked)	// Row has been evaluated 
                  } */
                  LandaRio.Delf.Base.ActionList.New( /* {
                     EndlessGruppe.InputLineLenght7:=EndlessGruppe.InputLineLenght71 (not evaluateLocked) 
                  } */
                     LandaRio.Delf.Base.ActionAssign.New(
                        attr[208], /* EndlessGruppe.InputLineLenght7 */
                        LandaRio.Delf.Base.VariableAttr.New(attr[206]), /* EndlessGruppe.InputLineLenght71 */
                        false /* notice */
                        ) /* EndlessGruppe.InputLineLenght7:=EndlessGruppe.InputLineLenght71 (not evaluateLocked) 
                  } */
                  ) /* {
                     EndlessGruppe.InputLineLenght7:=EndlessGruppe.InputLineLenght71 (not evaluateLocked) 
                  } */), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
            LandaRio.Delf.Base.ActionAssign.New(attr[206], LandaRio.Delf.Base.ValueInt.New(0), true) // notice
         }));
      // attr[207] reads attr[206] through ExprNotEmpty. attr[23] is the other observer.
      attr[206].setObserver(attr[207], attr[23]); // EndlessGruppe.InputLineLenght71 -> EndlessGruppe.EjInteractive
      // By the reduction described at attr[175], this is true when attr[223] holds or attr[206] is
      // empty.
      attr[207].setExpr(LandaRio.Delf.Base.ExprNot.New(
            LandaRio.Delf.Base.ExprAndBool.New(
               LandaRio.Delf.Base.ExprNot.New(LandaRio.Delf.Base.VariableAttr.New(attr[223])), /* CriteriaFromTemplate_3_29.FormaliaIsPost */
               LandaRio.Delf.Base.ExprNotEmpty.New(LandaRio.Delf.Base.VariableAttr.New(attr[206])) /* EndlessGruppe.InputLineLenght71 */
               )
         )); // EndlessGruppe.EjInteractive
      // Falls back when the extra line is empty. If attr[204] reports content in attr[101], that
      // value is used; otherwise ExprHead takes the first element of attr[130].
      attr[208].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[204]), /* EndlessGruppe.InputLine0 */
            LandaRio.Delf.Base.VariableAttr.New(attr[101]), /* CriteriaFromTemplate_3_29.ExtraLineI */
            LandaRio.Delf.Base.ExprHead.New(LandaRio.Delf.Base.VariableAttr.New(attr[130])) /* CriteriaFromTemplate_3_29.Texts_3_29 */
            )); // EndlessGruppe.InputLineLenght7
      attr[208].setObserver(attr[206]); // EndlessGruppe.InputLineLenght7 -> EndlessGruppe.InputLineLenght71
      // Unlike its twins, which start as ValueNothing, this backing attribute starts as the cached
      // string Cache.c9.s4477.
      attr[209].setExpr(Cache.c9.s4477); // EndlessGruppe.InputLineLenght8 (NoMemo)
      attr[209].setObserver(attr[206]); // EndlessGruppe.InputLineLenght8 -> EndlessGruppe.InputLineLenght71
      // Same backing-pair selection as attr[139], between attr[214] and attr[213].
      attr[211].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(
               new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.LastAttrNo[1] */
            ), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
            LandaRio.Delf.Base.VariableAttr.New(attr[214]), /* VelraRo.SumTitleLenght8 */
            LandaRio.Delf.Base.VariableAttr.New(attr[213]) /* VelraRo.SumTitleLenght7 */
         )); // VelraRo.SumTitleLenght71
      // Copies a locked attr[211] into attr[214] or attr[213] by the indexed test, then resets it
      // to 0, following the same steps as the attr[139] restriction.
      attr[211].setRestriction(new LandaRio.Delf.Base.Restriction(
         LandaRio.Delf.Base.ExprAndBool.New(
            LandaRio.Delf.Base.ExprExtFun.New("IsEvalOn", 
               LandaRio.Delf.Base.Type.typeBool, 
               new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14 ),
            LandaRio.Delf.Base.ExprIsLocked.New(LandaRio.Delf.Base.VariableAttr.New(attr[211] /* VelraRo.SumTitleLenght71 */))
            ),
         new LandaRio.Delf.Base.Expr [] {
            LandaRio.Delf.Base.ExprIf.New( /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
                  LandaRio.Delf.Base.VariableAttr.New(
                     new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */) /* CriteriaFromTemplate_3_29.LastAttrNo[1] */
                  ), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
                  LandaRio.Delf.Base.ActionList.New( /* {
                     VelraRo.SumTitleLenght8:=VelraRo.SumTitleLenght71 (not evaluateLocked) 
                  } */
                     LandaRio.Delf.Base.ActionAssign.New(
                        attr[214], /* VelraRo.SumTitleLenght8 */
                        LandaRio.Delf.Base.VariableAttr.New(attr[211]), /* VelraRo.SumTitleLenght71 */
                        false /* notice */
                        ) /* VelraRo.SumTitleLenght8:=VelraRo.SumTitleLenght71 (not evaluateLocked) 
                  } */
                  ), /* {
                     VelraRo.SumTitleLenght8:=VelraRo.SumTitleLenght71 (not evaluateLocked) 
                  } */
                  LandaRio.Delf.Base.ActionList.New( /* {
                     VelraRo.SumTitleLenght7:=VelraRo.SumTitleLenght71 (not evaluateLocked) 
                  } */
                     LandaRio.Delf.Base.ActionAssign.New(
                        attr[213], /* VelraRo.SumTitleLenght7 */
                        LandaRio.Delf.Base.VariableAttr.New(attr[211]), /* VelraRo.SumTitleLenght71 */
                        false /* notice */
                        ) /* VelraRo.SumTitleLenght7:=VelraRo.SumTitleLenght71 (not evaluateLocked) 
                  } */
                  ) /* {
                     VelraRo.SumTitleLenght7:=VelraRo.SumTitleLenght71 (not evaluateLocked) 
                  } */), /* if (CriteriaFromTemplate_3_29.LastAttrNo[1]) */
            LandaRio.Delf.Base.ActionAssign.New(attr[211], LandaRio.Delf.Base.ValueInt.New(0), true) // notice
         }));
      // attr[215] measures attr[211] and attr[172] compares it, so both are registered as its
      // observers.
      attr[211].setObserver(attr[215], attr[172]); // VelraRo.SumTitleLenght71 -> VelraRo.SumTitleLengthMax1 VelraRo.ShowSumLine2
      // Same focus rule as attr[140].
      attr[212].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[24]), /* Page.PageIsFocused */
            LandaRio.Delf.Base.VariableAttr.New(attr[26]), /* Page.CurrField */
            LandaRio.Delf.Base.ValueInt.New(1)
         )); // VelraRo.start31
      // attr[213] and attr[214] start empty and observe nothing themselves. Each lists attr[211],
      // whose expression reads them.
      attr[213].setExpr( // VelraRo.SumTitleLenght7 (NoMemo)
         LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[213].setObserver(attr[211]); // VelraRo.SumTitleLenght7 -> VelraRo.SumTitleLenght71
      attr[214].setExpr( // VelraRo.SumTitleLenght8 (NoMemo)
         LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[214].setObserver(attr[211]); // VelraRo.SumTitleLenght8 -> VelraRo.SumTitleLenght71
      // String length of attr[211] plus 1. A five-character title gives 6.
      attr[215].setExpr(LandaRio.Delf.Base.ExprAddInt.New(
            LandaRio.Delf.Base.ExprStringLength.New(
               LandaRio.Delf.Base.VariableAttr.New(attr[211]) /* VelraRo.SumTitleLenght71 */
            ),
            LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */
         )); // VelraRo.SumTitleLengthMax1
      // Starts from the cached string Cache.c7.s3301, and its two observers measure it and test it
      // for emptiness.
      attr[217].setExpr(Cache.c7.s3301); // udskrivBut.Udskrivfakt
      attr[217].setObserver(attr[219], attr[218]); // udskrivBut.Udskrivfakt -> udskrivBut.Ejsynlig11 udskrivBut.EjInteractive
      // True when attr[223] holds or attr[217] is empty, by the same reduction as attr[175].
      attr[218].setExpr(LandaRio.Delf.Base.ExprNot.New(
            LandaRio.Delf.Base.ExprAndBool.New(
               LandaRio.Delf.Base.ExprNot.New(LandaRio.Delf.Base.VariableAttr.New(attr[223])), /* CriteriaFromTemplate_3_29.FormaliaIsPost */
               LandaRio.Delf.Base.ExprNotEmpty.New(LandaRio.Delf.Base.VariableAttr.New(attr[217])) /* udskrivBut.Udskrivfakt */
               )
         )); // udskrivBut.EjInteractive
      // Adds 1 to the string length of attr[217]. A value of length 3 gives 4, and an empty one
      // gives 1.
      attr[219].setExpr(LandaRio.Delf.Base.ExprAddInt.New(
            LandaRio.Delf.Base.ExprStringLength.New(
               LandaRio.Delf.Base.VariableAttr.New(attr[217]) /* udskrivBut.Udskrivfakt */
            ),
            LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */
         )); // udskrivBut.Ejsynlig11
      // True when either attr[157] or attr[159] holds anything, and false only when both hold
      // nothing.
      attr[221].setExpr(LandaRio.Delf.Base.ExprOrBool.New(
            LandaRio.Delf.Base.ExprAnythingIn.New(LandaRio.Delf.Base.VariableAttr.New(attr[157])), /* Afstemningsgruppe.Afsteming1 */
            LandaRio.Delf.Base.ExprAnythingIn.New(LandaRio.Delf.Base.VariableAttr.New(attr[159])) /* Afstemningsgruppe.Afsteming2 */
            )); // Afstemningsgruppe.StymTidspkt
      // Copies attr[36]. Five observers depend on it, and four of them are the EjInteractive
      // expressions built here, which read it through ExprNot.
      attr[223].setExpr(LandaRio.Delf.Base.VariableAttr.New(attr[36])); // CriteriaFromTemplate_3_29.FormaliaIsPost
      // Lists the attributes to be told when attr[223] changes. attr[218], attr[207], attr[182]
      // and attr[175] are shown reading it; attr[64] is the fifth.
      attr[223].setObserver(attr[218], attr[207], attr[182], attr[175], attr[64]); // CriteriaFromTemplate_3_29.FormaliaIsPost -> udskrivBut.EjInteractive VelraRo.EjInteractive Konti_BUDGETMANUAL_Note.EjInteractive Konti_BUDGETMANUAL.EjInteractive CriteriaFromTemplate_3_29.Sublboxpanel1.EjInteractive
      // Same focus rule as attr[140]: the current field while focused, otherwise 1.
      attr[224].setExpr(LandaRio.Delf.Base.ExprIf.New(
            LandaRio.Delf.Base.VariableAttr.New(attr[24]), /* Page.PageIsFocused */
            LandaRio.Delf.Base.VariableAttr.New(attr[26]), /* Page.CurrField */
            LandaRio.Delf.Base.ValueInt.New(1)
         )); // PrinterSetupHandlingEndless.start31
      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(LandaRio.Delf.Base.ValueInt.New(40)); // "FirstAttrNo" <= 40;
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(LandaRio.Delf.Base.ValueInt.New(224)); // "LastAttrNo" <= 224;

   } // end Page.buildRef() in Page__BNOTE753__sid1

} // end class Page__BNOTE753__sid1
