/*
 * Defines one form section whose tables are sized for node numbers 0 to 202. The main constructor
 * allocates the node and attribute tables, registers itself at its node number and fills 25
 * sub-node slots: four inherited constraint sections, twenty typed attributes and one page. It
 * then caches six of those attributes in fields. buildRef must run after construction because it
 * reads the root form's tables: it links every sub-node, installs four named event handlers and
 * gives root attributes 6 to 25 their default expressions and observer lists.
 */
using LandaRio.Delf.Base;
   public class Form__BSPECIFIKATIONR : Form {
      /// <summary>
      /// Chains to the array constructor with no root, parent or names and node number 1, so this
      /// instance ends up in node[1].
      /// </summary>
      public Form__BSPECIFIKATIONR() : this((Form) null, (Section) null, (string[]) null, 1) {}

      /// <summary>
      /// Only writes a console message; the int is ignored and none of the node, attr or subNode
      /// tables are set up, so buildRef cannot rely on them after this constructor.
      /// </summary>
      public Form__BSPECIFIKATIONR(int dummy) {
System.Console.WriteLine("Loading Form__BSPECIFIKATIONR");
      }

      /// <summary>
      /// The chained constructor sets name to the three-element array, and the next lines then
      /// replace it with a one-element array holding only the given name.
      /// </summary>
      public Form__BSPECIFIKATIONR(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
         string[] names = new string[] {name};
         this.name = names;
      }

      /// <summary>
      /// The names argument reaches the base constructor, but the name field is overwritten below
      /// with a fixed three-element array.
      /// </summary>
      public Form__BSPECIFIKATIONR(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
         // Both tables hold 203 entries, matching the highest index 202 that buildRef uses on the
         // root's tables; a nodeNo outside 0..202 throws at the next assignment.
         node = new Section[203];
         attr = new Attr[203];
         node[nodeNo] = this;
         initHeaderAttr();
         name = new string[] {"BSPECIFIKATIONR", "", ""};
         // Allowed instance count ranges from 0 up to int.MaxValue, so the section is optional and
         // effectively unbounded.
         minInstances.setExpr(ValueInt.New(0));
         maxInstances.setExpr(ValueInt.New(int.MaxValue));
         // Slots 0 to 3 hold the inherited constraint sections, 4 to 23 attributes and 24 the
         // page; buildRef walks all 25 in this order.
         subNode = new Section[25];
         subNode[0] = requires;
         subNode[1] = excludes;
         subNode[2] = minInstances;
         subNode[3] = maxInstances;
         // Node numbers continue consecutively from 6 through 26 across slots 4 to 24; buildRef
         // uses the same indexes 6 to 25 on the root attribute table, so renumbering one side
         // alone puts expressions on different attributes.
         subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
         subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
         subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
         subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
         subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
         subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
         subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
         subNode[11] = new Attr(this, this, "FormName", 13, Type.typeString);
         subNode[12] = new Attr(this, this, "ParentForm", 14, Type.typeString);
         subNode[13] = new Attr(this, this, "ParentMultiple", 15, Type.typeInstanceNo);
         subNode[14] = new Attr(this, this, "DFN", 16, Type.typeString);
         subNode[15] = new Attr(this, this, "Person1", 17, Type.typeBool);
         subNode[16] = new Attr(this, this, "PostR75", 18, Type.typeAmount);
         subNode[17] = new Attr(this, this, "DfnText", 19, Type.typeString);
         subNode[18] = new Attr(this, this, "DfnTextDan", 20, Type.typeString);
         subNode[19] = new Attr(this, this, "DfnTextEng", 21, Type.typeString);
         subNode[20] = new Attr(this, this, "ModtagerFelt", 22, Type.typeString);
         subNode[21] = new Attr(this, this, "KapitalKildeFilter", 23, Cache.c1.t359);
         subNode[22] = new Attr(this, this, "FormIsEmpty", 24, Type.typeBool);
         subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t359);
         subNode[24] = new Page__BSPECIFIKATIONR__sid1(this, this, "sid1", 26);
         // These casts depend on slot positions 4 to 9; reordering subNode changes which attribute
         // each field refers to.
         __FormDep = (Attr) subNode[4];
         __FormDepNotUnusedConstants = (Attr) subNode[5];
         _Enclosure = (Attr) subNode[6];
         _MultNo = (Attr) subNode[7];
         _RootNo = (Attr) subNode[8];
         _ChildList = (Attr) subNode[9];
      }

      public override void buildRef() {
         // Works on the root form's tables, not this section's own, so formRoot must be set before
         // this runs.
         Attr[] attrRoot = formRoot.attr;
         Section[] nodeRoot = formRoot.node;
         // The sub-node hash is initialized before the base and the sub-nodes build their
         // references.
         initSubNodeHash();
         // The base build is skipped once buildRef_hasBeenCalled is true.
         if (!buildRef_hasBeenCalled)
            base.buildRef();
         // initSharedExpr has an empty body here, so this call adds nothing.
         initSharedExpr();
         int i = 0;
         // Every sub-node, including the page in slot 24, builds its references after the base.
         for (; i < subNode.Length; i++)
            subNode[i].buildRef();
         // evPostImportR75 sets attribute 18 to 1, then attribute 35 to 1 and straight back to 0.
         // evFormCreated takes a string and an int; if the upper-cased string equals upper-cased
         // attribute 13, the int equals attribute 9 and attribute 41 is 0, it sets 41 to 1,
         // otherwise it runs a cached action. "abc" therefore matches "ABC". evConvertYear sets 47
         // to 1 and passes a message built from two indexed boolean attributes to DebugMsg_11.
         // evPreDeleteForm, on a matching string and instance 1, logs and sets 44 to 1.
         EventHandler[] temp = new EventHandler[] {new EventHandler("evPostImportR75", null, 0, new ActionAssign((AttrRef) attrRoot[18], ValueInt.valueInt1, false), new ActionAssign((AttrRef) attrRoot[35], ValueInt.New(1), false), new ActionAssign((AttrRef) attrRoot[35], ValueInt.New(0), false)), new EventHandler("evFormCreated", new Type[] {Type.typeString, Type.typeInt}, 2, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableLocal(0)), new ExprUpperCase(new VariableAttr((AttrRef) attrRoot[13]))), new ExprEqqInt(new VariableLocal(1), new VariableAttr((AttrRef) attrRoot[9]))), new ExprEqqInt(new VariableAttr((AttrRef) attrRoot[41]), ValueInt.New(0))), new ActionList(new ActionAssign((AttrRef) attrRoot[41], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576))), new EventHandler("evConvertYear", null, 0, new ActionAssign((AttrRef) attrRoot[47], ValueInt.New(1), false), new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c16.s7882, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3383, new ExprBool2String((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1)))), Cache.c7.s3384), new ExprBool2String((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1)))))), new EventHandler("evPreDeleteForm", new Type[] {Type.typeString, Type.typeInstanceNo}, 2, new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new VariableLocal(0)), Cache.c5.s2311), new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt1)), new ActionList(new ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c16.s7883, ValueString.valueString0), new ActionAssign((AttrRef) attrRoot[44], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576)))};
         // Replaces the whole handler array, so handlers set earlier on this section are
         // discarded.
         eventHandler = temp;
         // Attribute 6 defaults to 0 and gets the widest observer list, covering most root
         // attributes from 202 down to 7.
         attrRoot[6].setExpr(0);
         attrRoot[6].setObserver(new AttrRef[] {attrRoot[202], attrRoot[201], attrRoot[199], attrRoot[197], attrRoot[196], attrRoot[194], attrRoot[192], attrRoot[190], attrRoot[188], attrRoot[186], attrRoot[184], attrRoot[182], attrRoot[180], attrRoot[179], attrRoot[177], attrRoot[176], attrRoot[174], attrRoot[173], attrRoot[171], attrRoot[170], attrRoot[168], attrRoot[167], attrRoot[165], attrRoot[164], attrRoot[162], attrRoot[160], attrRoot[158], attrRoot[156], attrRoot[154], attrRoot[153], attrRoot[151], attrRoot[149], attrRoot[147], attrRoot[146], attrRoot[145], attrRoot[143], attrRoot[142], attrRoot[140], attrRoot[138], attrRoot[136], attrRoot[134], attrRoot[132], attrRoot[130], attrRoot[128], attrRoot[126], attrRoot[124], attrRoot[122], attrRoot[121], attrRoot[120], attrRoot[118], attrRoot[117], attrRoot[115], attrRoot[114], attrRoot[113], attrRoot[112], attrRoot[111], attrRoot[109], attrRoot[108], attrRoot[107], attrRoot[106], attrRoot[105], attrRoot[103], attrRoot[102], attrRoot[101], attrRoot[100], attrRoot[99], attrRoot[97], attrRoot[96], attrRoot[95], attrRoot[93], attrRoot[91], attrRoot[90], attrRoot[88], attrRoot[87], attrRoot[86], attrRoot[85], attrRoot[84], attrRoot[82], attrRoot[81], attrRoot[79], attrRoot[77], attrRoot[76], attrRoot[75], attrRoot[73], attrRoot[71], attrRoot[70], attrRoot[69], attrRoot[68], attrRoot[63], attrRoot[62], attrRoot[61], attrRoot[60], attrRoot[59], attrRoot[58], attrRoot[57], attrRoot[56], attrRoot[55], attrRoot[54], attrRoot[53], attrRoot[52], attrRoot[51], attrRoot[50], attrRoot[49], attrRoot[48], attrRoot[47], attrRoot[46], attrRoot[45], attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[39], attrRoot[38], attrRoot[37], attrRoot[36], attrRoot[35], attrRoot[34], attrRoot[33], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8], attrRoot[7]});
         // Attribute 7 defaults to 0 and gets a shorter observer list that leaves out several
         // entries of attribute 6's list, such as 202, 160 and 26 to 28.
         attrRoot[7].setExpr(0);
         attrRoot[7].setObserver(new AttrRef[] {attrRoot[201], attrRoot[199], attrRoot[197], attrRoot[196], attrRoot[194], attrRoot[192], attrRoot[190], attrRoot[188], attrRoot[186], attrRoot[184], attrRoot[182], attrRoot[180], attrRoot[179], attrRoot[177], attrRoot[176], attrRoot[174], attrRoot[173], attrRoot[171], attrRoot[170], attrRoot[168], attrRoot[167], attrRoot[165], attrRoot[164], attrRoot[154], attrRoot[153], attrRoot[151], attrRoot[149], attrRoot[147], attrRoot[146], attrRoot[145], attrRoot[143], attrRoot[142], attrRoot[140], attrRoot[138], attrRoot[136], attrRoot[134], attrRoot[132], attrRoot[130], attrRoot[128], attrRoot[126], attrRoot[124], attrRoot[122], attrRoot[121], attrRoot[120], attrRoot[118], attrRoot[117], attrRoot[115], attrRoot[114], attrRoot[113], attrRoot[112], attrRoot[111], attrRoot[109], attrRoot[108], attrRoot[107], attrRoot[106], attrRoot[105], attrRoot[103], attrRoot[102], attrRoot[101], attrRoot[100], attrRoot[99], attrRoot[97], attrRoot[96], attrRoot[95], attrRoot[93], attrRoot[91], attrRoot[90], attrRoot[88], attrRoot[87], attrRoot[86], attrRoot[85], attrRoot[84], attrRoot[82], attrRoot[81], attrRoot[79], attrRoot[76], attrRoot[75], attrRoot[73], attrRoot[71], attrRoot[68], attrRoot[62], attrRoot[60], attrRoot[59], attrRoot[58], attrRoot[57], attrRoot[56], attrRoot[55], attrRoot[54], attrRoot[49], attrRoot[48], attrRoot[47], attrRoot[46], attrRoot[45], attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[39], attrRoot[38], attrRoot[37], attrRoot[36], attrRoot[35], attrRoot[34], attrRoot[33], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[9]});
         attrRoot[8].setExpr(0);
         attrRoot[9].setExpr(0);
         // Attribute 201 is the only observer of attribute 9, which evFormCreated compares against
         // its int argument.
         attrRoot[9].setObserver((AttrRef) attrRoot[201]);
         attrRoot[10].setExpr(0);
         // Defaults to an empty list rather than nothing.
         attrRoot[11].setExpr(new ExprList(new Expr[] {}));
         attrRoot[12].setExpr(ValueNothing.valueNothing);
         attrRoot[13].setExpr(Cache.c7.s3179);
         attrRoot[14].setExpr(ValueNothing.valueNothing);
         attrRoot[15].setExpr(ValueNothing.valueNothing);
         attrRoot[16].setExpr(ValueNothing.valueNothing);
         // Attribute 23 is among these observers, matching its expression below, which reads
         // attribute 16.
         attrRoot[16].setObserver(new AttrRef[] {attrRoot[151], attrRoot[46], attrRoot[23], attrRoot[37], attrRoot[55]});
         attrRoot[17].setExpr(ValueNothing.valueNothing);
         // Seventeen root attributes observe attribute 17; the list is not in index order.
         attrRoot[17].setObserver(new AttrRef[] {attrRoot[182], attrRoot[177], attrRoot[174], attrRoot[171], attrRoot[154], attrRoot[149], attrRoot[188], attrRoot[186], attrRoot[184], attrRoot[118], attrRoot[114], attrRoot[108], attrRoot[102], attrRoot[46], attrRoot[192], attrRoot[117], attrRoot[55]});
         attrRoot[18].setExpr(ValueNothing.valueNothing);
         attrRoot[19].setExpr(ValueNothing.valueNothing);
         attrRoot[20].setExpr(ValueNothing.valueNothing);
         attrRoot[20].setObserver((AttrRef) attrRoot[146]);
         attrRoot[21].setExpr(ValueNothing.valueNothing);
         attrRoot[21].setObserver((AttrRef) attrRoot[147]);
         attrRoot[22].setExpr(Cache.c16.s7887);
         // Compares attribute 16 against nine cached strings in turn and returns the list for the
         // first match; for example, equal to the fourth string it yields a three-element list. No
         // match falls through to a five-element list.
         attrRoot[23].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[16]), Cache.c3.s1067), new ExprList(new Expr[] {Cache.c13.s6211}), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[16]), Cache.c3.s1060), new ExprList(new Expr[] {Cache.c13.s6211}), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[16]), Cache.c3.s1069), new ExprList(new Expr[] {Cache.c13.s6211}), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[16]), Cache.c3.s1064), new ExprList(new Expr[] {Cache.c11.s5417, Cache.c14.s6575, Cache.c13.s6211}), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[16]), Cache.c3.s1066), new ExprList(new Expr[] {Cache.c11.s5417, Cache.c11.s5473}), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[16]), Cache.c3.s1070), new ExprList(new Expr[] {Cache.c13.s6211}), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[16]), Cache.c3.s1075), new ExprList(new Expr[] {Cache.c13.s6211, Cache.c11.s5473}), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[16]), Cache.c3.s1065), new ExprList(new Expr[] {Cache.c11.s5417, Cache.c14.s6575}), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef) attrRoot[16]), Cache.c7.s3438), new ExprList(new Expr[] {Cache.c10.s4698}), new ExprList(new Expr[] {Cache.c11.s5417, Cache.c14.s6575, Cache.c10.s4698, Cache.c13.s6211, Cache.c11.s5473})))))))))));
         // Binds three locals, one for each of attributes 81, 84 and 90, each an ExprForall that
         // tests its element for non-emptiness. The result is true only when their concatenation
         // has length 0 and attribute 142 is not non-empty; one non-empty entry in 81 gives length
         // 1 and so false.
         attrRoot[24].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr((AttrRef) attrRoot[81]), false)), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableAttr((AttrRef) attrRoot[84]), false)), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(2)), new VariableLocal(2), new VariableAttr((AttrRef) attrRoot[90]), false))}, new ExprNot(new ExprOrBool(new ExprGtInt(new ExprLength(new ExprConcat(new ExprList(new Expr[] {new VariableLocal(0), new VariableLocal(1), new VariableLocal(2)}))), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr((AttrRef) attrRoot[142]))))));
         // Defaults to a one-element list of a cached value.
         attrRoot[25].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
      }

      /// <summary>
      /// Empty, so the call at the start of buildRef has no effect.
      /// </summary>
      void initSharedExpr() {}
   }
