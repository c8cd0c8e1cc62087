/*
 * Builds the BSUM2 form node and, later, wires its attribute logic. The constructors size the node
 * and attribute tables, create the header attributes and one page as child sections, and record
 * typed shortcuts to some of them. buildRef then resolves every child and fills the root form's
 * shared attribute table with initial expressions, observer lists, one computed sum and one
 * restriction. Construction has to run before buildRef, because buildRef walks subNode and indexes
 * the root form's attr table up to slot 61.
 */
using System;
using LandaRio.Delf.Base;

public class Form__BSUM2 : Form
{

   /// <summary>
   /// Passes a null root and parent and no names, with node number 1, so node[1] becomes this form.
   /// </summary>
   public Form__BSUM2() : this(null, null, (string[])null, 1)
   {}

   /// <summary>
   /// Only calls base() and logs. The node, attr and subNode tables are not built on this path.
   /// </summary>
   public Form__BSUM2(int dummy)
   : base()
   {
     Console.WriteLine("Loading Form__BSUM2");
   }

   /// <summary>
   /// Chains to the array constructor with null names, which sets name to {"BSUM2", "", ""}. This
   /// body then replaces it with a one-element array holding the given name.
   /// </summary>
   public Form__BSUM2(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
   {   
      string[] names = new string[1] {name};
      this.name = names;
   }
  
   public Form__BSUM2(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {
      // 62 slots give indices 0 to 61, which covers attr[61], the highest slot buildRef touches.
      node = new Section[62];
      attr = new Attr[62];
      // Registers this form under its own node number before any child section is created.
      node[nodeNo] = this;

      initHeaderAttr(); 

      name = new string[] {"BSUM2", "", ""};

      // A single-row vector of seven cached values becomes the requires expression. BSUMARB uses
      // only the first four of them.
      LandaRio.Delf.Base.Value[][] requiresVector = new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153, Cache.c1.s154, Cache.c1.s156, Cache.c1.s157}};
      requires.setExpr(LandaRio.Delf.Base.ValueList.New(requiresVector));  

      minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));

      maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));


      // Positions 0 to 3 are the inherited requires, excludes, minInstances and maxInstances
      // sections. The casts below read fixed positions, so inserting or reordering entries
      // silently retargets them.
      subNode = new Section[26];
      subNode[0] = this.requires;   
      subNode[1] = this.excludes;
      subNode[2] = this.minInstances;
      subNode[3] = this.maxInstances;   
      // The fourth argument is the slot number. Numbers run from 6 to 27 without gaps, always two
      // above the subNode position.
      subNode[4] = new Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[6] = new Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[7] = new Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
      subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, LandaRio.Delf.Base.Type.typeString);
      subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, LandaRio.Delf.Base.Type.typeAmount, 5);
      subNode[11] = new Attr(this, this, "FormNote", 13, LandaRio.Delf.Base.Type.typeString);
      subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, LandaRio.Delf.Base.Type.typeString);
      subNode[13] = new Attr(this, this, "FormNoteHistory", 15, LandaRio.Delf.Base.Type.typeString);
      subNode[14] = new Attr(this, this, "QADateTime", 16, LandaRio.Delf.Base.Type.typeString);
      subNode[15] = new Attr(this, this, "QASignature", 17, LandaRio.Delf.Base.Type.typeString);
      subNode[16] = new Attr(this, this, "FinishedDateTime", 18, LandaRio.Delf.Base.Type.typeString);
      subNode[17] = new Attr(this, this, "FinishedSignature", 19, LandaRio.Delf.Base.Type.typeString);
      subNode[18] = new Attr(this, this, "GfoSettings", 20, LandaRio.Delf.Base.Type.typeInt);
      subNode[19] = new Attr(this, this, "ConvertYear", 21, LandaRio.Delf.Base.Type.typeBool, 1);
      subNode[20] = new Attr(this, this, "EnclosureSerie", 22, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[21] = new Attr(this, this, "Enclosure", 23, LandaRio.Delf.Base.Type.typeEnclNo);
      subNode[22] = new Attr(this, this, "PopupText", 24, LandaRio.Delf.Base.Type.typeString);
      subNode[23] = new Attr(this, this, "ChildList", 25, Cache.c1.t38);
      subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
      subNode[25] = new Page__BSUM2__sid1(this, this, "sid1", 27);


      // These typed shortcuts are taken by array position, so they must change together with the
      // list above.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _MultNo = (Attr)subNode[6];
      _RootNo = (Attr)subNode[7];   
      _Enclosure = (Attr)subNode[21];
      _ChildList = (Attr)subNode[23];   
   }
   

   public override void buildRef()
   {
      // These locals hide the fields of the same name. Every attr[n] and node[n] below therefore
      // addresses the root form's shared tables rather than this form's own arrays.
      LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;
      
      base.initSubNodeHash();

      // base.buildRef runs only while buildRef_hasBeenCalled is false. initSubNodeHash and all
      // later steps run on every call.
      if (!buildRef_hasBeenCalled)
      {     
         base.buildRef();
   
      }  
      
      initSharedExpr();


      // Children resolve their references before any attribute expression below is assigned.
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }

      attr[6].setExpr(0);
      // attr[6] gets a long observer list. The list given to attr[7] is a subset of it that leaves
      // out, for example, slots 36 to 38 and slots 7 to 9.
      attr[6].setObserver(new AttrRef[] {attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[38], attr[37], attr[36], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[] {attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[34], attr[32], attr[31], attr[30], attr[26], attr[25], attr[24], attr[23], attr[22], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10]});
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[11].setExpr(Cache.c1.s39);
      // The guard is that attr[11] is not locked. The actions set attr[11] and attr[12] to 1, then
      // branch on attr[8]. With attr[8] = 2, attr[11] sends "evCreateForm". With attr[8] = 0, the
      // cached action list ea33 runs instead.
      attr[11].setRestriction(
            new Restriction(
               new ExprNot(
                  new ExprIsLocked(
                     new VariableAttr(
                        attr[11]))),
               new Expr[] {
                  new ActionAssign(
                     attr[11],
                     ValueInt.New(1),
                     true),
                  new ActionAssign(
                     attr[12],
                     ValueInt.New(1),
                     true),
                  new ExprIf(
                     new ExprGtInt(
                        new VariableAttr(
                           attr[8]),
                        ValueInt.valueInt0),
                     new ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                           new ActionSend(
                              attr[11],
                              "evCreateForm")}),
                     new ActionList(Cache.c1.ea33))
                  }));
      attr[12].setExpr(5);
      attr[13].setExpr(ValueNothing.valueNothing);
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(ValueNothing.valueNothing);
      attr[16].setExpr(ValueNothing.valueNothing);
      attr[17].setExpr(ValueNothing.valueNothing);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      attr[20].setExpr(ValueNothing.valueNothing);
      attr[21].setExpr(1);
      attr[22].setExpr(0);
      // attr[23] is listed as attr[22]'s observer, matching its use of attr[22] in the sum below.
      attr[22].setObserver((AttrRef)attr[23]);
      // attr[23] = attr[55] + attr[22]. Because attr[22] starts at 0, attr[23] first equals
      // attr[55]. For example, with attr[55] = 3 the result is 3, and setting attr[22] to 2 gives
      // 5.
      attr[23].setExpr(
            new ExprAddInt(
               new VariableAttr(
                  attr[55]),
               new VariableAttr(
                  attr[22])));
      // attr[23]'s observer is a selection-based reference built from fixed arguments, not a
      // direct attribute.
      attr[23].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
      // attr[24] simply mirrors attr[47].
      attr[24].setExpr(
            new VariableAttr(
               attr[47]));
      attr[25].setExpr(ValueNothing.valueNothing);
      attr[26].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c23.s11217}));

   }
 
   
   /// <summary>
   /// The body is empty, but buildRef still calls it before the child loop.
   /// </summary>
   private void initSharedExpr()
   {
      
   }
}
