/*
 * Builds the BSUMARB form node and wires its attributes, following the same two-phase pattern as
 * BSUM2. The constructors create header attributes and one page in a 54-slot table, and buildRef
 * installs expressions, observers and a restriction in the root form's shared attr table.
 * Enclosure sits earlier here, at slot 8, so every later header slot is shifted compared with
 * BSUM2.
 */
using System;
using LandaRio.Delf.Base;

public class Form__BSUMARB : Form
{

   /// <summary>
   /// A null root and parent, no names and node number 1, so node[1] becomes this form.
   /// </summary>
   public Form__BSUMARB() : this(null, null, (string[])null, 1)
   {}

   /// <summary>
   /// Logs only. No table or child section is built on this path.
   /// </summary>
   public Form__BSUMARB(int dummy)
   : base()
   {
     Console.WriteLine("Loading Form__BSUMARB");
   }

   /// <summary>
   /// The array constructor first sets name to {"BSUMARB", "", ""}. This body then overwrites it
   /// with the single given name.
   /// </summary>
   public Form__BSUMARB(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
   {   
      string[] names = new string[1] {name};
      this.name = names;
   }
  
   public Form__BSUMARB(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {
      // 54 slots give indices 0 to 53, the highest one buildRef references.
      node = new Section[54];
      attr = new Attr[54];
      node[nodeNo] = this;

      initHeaderAttr(); 

      name = new string[] {"BSUMARB", "", ""};

      // Four cached values form the single requires row.
      LandaRio.Delf.Base.Value[][] requiresVector = new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}};
      requires.setExpr(LandaRio.Delf.Base.ValueList.New(requiresVector));  

      minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));

      maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));


      // There are 23 children here. ConvertYear, EnclosureSerie and PopupText are absent, and the
      // page takes slot 24.
      subNode = new Section[23];
      subNode[0] = this.requires;   
      subNode[1] = this.excludes;
      subNode[2] = this.minInstances;
      subNode[3] = this.maxInstances;   
      subNode[4] = new Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[6] = new Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
      subNode[7] = new Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[8] = new Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
      subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
      subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 5);
      subNode[12] = new Attr(this, this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString);
      subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString);
      subNode[14] = new Attr(this, this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString);
      subNode[15] = new Attr(this, this, "QADateTime", 17, LandaRio.Delf.Base.Type.typeString);
      subNode[16] = new Attr(this, this, "QASignature", 18, LandaRio.Delf.Base.Type.typeString);
      subNode[17] = new Attr(this, this, "FinishedDateTime", 19, LandaRio.Delf.Base.Type.typeString);
      subNode[18] = new Attr(this, this, "FinishedSignature", 20, LandaRio.Delf.Base.Type.typeString);
      subNode[19] = new Attr(this, this, "GfoSettings", 21, LandaRio.Delf.Base.Type.typeInt);
      subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
      subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
      subNode[22] = new Page__BSUMARB__sid1(this, this, "sid1", 24);


      // The shortcuts are taken by position, so position 6 is Enclosure here, unlike in BSUM2.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];   
      _ChildList = (Attr)subNode[20];   
   }
   

   public override void buildRef()
   {
      // These locals hide the fields, so indexing below targets the root form's tables.
      LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;
      
      base.initSubNodeHash();

      // The base pass is guarded by buildRef_hasBeenCalled. Everything else repeats on each call.
      if (!buildRef_hasBeenCalled)
      {     
         base.buildRef();
   
      }  
      
      initSharedExpr();


      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }

      attr[6].setExpr(0);
      // attr[7]'s observer list below is a subset of this one that leaves out, for example, slots
      // 35, 36 and 7, 8, 10.
      attr[6].setObserver(new AttrRef[] {attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[36], attr[35], attr[34], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[] {attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[34], attr[32], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9]});
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      // attr[10] is registered as attr[9]'s observer.
      attr[9].setObserver((AttrRef)attr[10]);
      // attr[10] mirrors attr[49]. For example, if attr[49] is 7, attr[10] reads 7.
      attr[10].setExpr(
            new VariableAttr(
               attr[49]));
      attr[10].setObserver(new AttrRefWithSelection(5, 170, 2, 1));
      attr[11].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[12].setExpr(Cache.c1.s39);
      // Same shape as BSUM2's restriction, shifted by one slot. It requires attr[12] to be
      // unlocked, sets attr[12] and attr[13] to 1, then sends "evCreateForm" when attr[9] is above
      // 0 and otherwise runs ea33.
      attr[12].setRestriction(
            new Restriction(
               new ExprNot(
                  new ExprIsLocked(
                     new VariableAttr(
                        attr[12]))),
               new Expr[] {
                  new ActionAssign(
                     attr[12],
                     ValueInt.New(1),
                     true),
                  new ActionAssign(
                     attr[13],
                     ValueInt.New(1),
                     true),
                  new ExprIf(
                     new ExprGtInt(
                        new VariableAttr(
                           attr[9]),
                        ValueInt.valueInt0),
                     new ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                           new ActionSend(
                              attr[12],
                              "evCreateForm")}),
                     new ActionList(Cache.c1.ea33))
                  }));
      attr[13].setExpr(5);
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(ValueNothing.valueNothing);
      attr[16].setExpr(ValueNothing.valueNothing);
      attr[17].setExpr(ValueNothing.valueNothing);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      attr[20].setExpr(ValueNothing.valueNothing);
      attr[21].setExpr(ValueNothing.valueNothing);
      attr[22].setExpr(ValueNothing.valueNothing);
      // A one-element list holding Cache.c1.s302. BSUM2 uses Cache.c23.s11217 in the matching
      // place.
      attr[23].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.s302}));

   }
 
   
   private void initSharedExpr()
   {
      
   }
}
