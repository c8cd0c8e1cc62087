/*
 * Defines five pages, numbered 5 to 9, as Page subclasses that each own eight Attr children at
 * eight consecutive slots of the form-wide attr table. The constructors build the children and
 * record their numbers. A later buildRef pass links the tree and gives each slot its starting
 * expression. The classes share one layout and differ only in their slot range, the page number
 * put into "nr", and the slot that "ShowInPrintDlg" reads. Between neighbouring pages one slot
 * number is skipped; 1118, for example, falls between sid5 and sid6.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
/// <summary>
/// Page 5 owns slots 1110 to 1117, so child i sits at 1110 + i; the last child is at 1110 + 7 =
/// 1117.
/// </summary>
public class Page__B1045__sid5: Page
{
   /// <summary>
   /// The parameterless form only logs the class name. It builds no children, so buildRef would
   /// find subNode unset.
   /// </summary>
   public Page__B1045__sid5() // constructor 
   {
      System.Console.WriteLine("Loading Page__B1045__sid5");
   }
   
   /// <summary>
   /// Delegates with null names so that the children are built first, then stores the single name
   /// as a one-element array.
   /// </summary>
   public Page__B1045__sid5(Form formRoot, Section parent, 
                  string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[]{name};
      // Only this constructor records the range; the array-name constructor leaves firstAttrNo and
      // lastAttrNo untouched.
      firstAttrNo= 1110;
      lastAttrNo= 1117;
   }
      
   /// <summary>
   /// Each child is created with formRoot, this page as parent, a name, its slot number and a type;
   /// some also receive a value.
   /// </summary>
   public Page__B1045__sid5(Form formRoot, Section parent, 
                  string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // The array size must match the eight Attr lines below, since buildRef walks every entry.
      subNode = new Section[8];
      // The extra 1 and 2 on the first two children match the values that buildRef later writes
      // into slots 1110 and 1111.
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1110, Type.typeInt     , 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1111, Type.typeInt     , 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1112, Type.typeBool   );
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1113, Type.typeBool   );
      subNode[4] = new Attr(formRoot, this, "CurrField", 1114, Type.typeInt     );
      // The trailing 5 is this page's number, passed again to slot 1115 in buildRef.
      subNode[5] = new Attr(formRoot, this, "nr", 1115, TypeUserDef.tPAGENO(), 5  );
      // Its type comes from the shared cache instead of the Type constants the other children use.
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1116, Cache.c1.t19  );
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1117, Type.typeBool   );
   }   

   /// <summary>
   /// Order matters: build the child hash, run the base pass once, let each child build its own
   /// references, and only then assign the expressions.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Refills the name lookup over subNode before anything below reads it.
      initSubNodeHash(  );
   
      // The flag keeps the base pass from running twice when buildRef is called again.
      if (!buildRef_hasBeenCalled) 
         base.buildRef();

      // Every child finishes its own buildRef before any setExpr call below.
      for (int i = 0; i < subNode.Length; i++) // recurse 
         subNode[i].buildRef();
      // Slots are reached through the shared formRoot table by absolute number, not through
      // subNode.
      attr[1110].setExpr( 1 );
      attr[1111].setExpr( 2 );
      // Slots 1112 to 1114 start with the shared "nothing" value and no expression.
      attr[1112].setExpr( ValueNothing.valueNothing );
      attr[1113].setExpr( ValueNothing.valueNothing );
      attr[1114].setExpr( ValueNothing.valueNothing );
      attr[1115].setExpr( 5 );
      // FieldNotes starts as an empty expression list.
      attr[1116].setExpr( new ExprList(new Expr[] {}) );
      // ShowInPrintDlg does not hold a constant; it reads slot 275 through a VariableAttr, so its
      // value follows that slot.
      attr[1117].setExpr( new VariableAttr(attr[275]) );
      ((Attr)subNode[0]).setExpr( 1110 );
      ((Attr)subNode[1]).setExpr( 1117 );
   }

   
}

/// <summary>
/// Page 6 uses the same layout, moved to slots 1119 to 1126.
/// </summary>
public class Page__B1045__sid6: Page
{
   public Page__B1045__sid6() // constructor 
   {
      System.Console.WriteLine("Loading Page__B1045__sid6");
   }
   
   public Page__B1045__sid6(Form formRoot, Section parent, 
                  string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[]{name};
      // 1119 + 7 = 1126, the slot of ShowInPrintDlg.
      firstAttrNo= 1119;
      lastAttrNo= 1126;
   }
      
   public Page__B1045__sid6(Form formRoot, Section parent, 
                  string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[8];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1119, Type.typeInt     , 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1120, Type.typeInt     , 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1121, Type.typeBool   );
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1122, Type.typeBool   );
      subNode[4] = new Attr(formRoot, this, "CurrField", 1123, Type.typeInt     );
      // The page number here is 6.
      subNode[5] = new Attr(formRoot, this, "nr", 1124, TypeUserDef.tPAGENO(), 6  );
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1125, Cache.c1.t19  );
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1126, Type.typeBool   );
   }   

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash(  );
   
      if (!buildRef_hasBeenCalled) 
         base.buildRef();

      for (int i = 0; i < subNode.Length; i++) // recurse 
         subNode[i].buildRef();
      attr[1119].setExpr( 1 );
      attr[1120].setExpr( 2 );
      attr[1121].setExpr( ValueNothing.valueNothing );
      attr[1122].setExpr( ValueNothing.valueNothing );
      attr[1123].setExpr( ValueNothing.valueNothing );
      attr[1124].setExpr( 6 );
      attr[1125].setExpr( new ExprList(new Expr[] {}) );
      // Page 6 links ShowInPrintDlg to slot 628.
      attr[1126].setExpr( new VariableAttr(attr[628]) );
      ((Attr)subNode[0]).setExpr( 1119 );
      ((Attr)subNode[1]).setExpr( 1126 );
   }

   
}

/// <summary>
/// Page 7 uses slots 1128 to 1135 and page number 7.
/// </summary>
public class Page__B1045__sid7: Page
{
   public Page__B1045__sid7() // constructor 
   {
      System.Console.WriteLine("Loading Page__B1045__sid7");
   }
   
   public Page__B1045__sid7(Form formRoot, Section parent, 
                  string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[]{name};
      firstAttrNo= 1128;
      lastAttrNo= 1135;
   }
      
   public Page__B1045__sid7(Form formRoot, Section parent, 
                  string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[8];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1128, Type.typeInt     , 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1129, Type.typeInt     , 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1130, Type.typeBool   );
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1131, Type.typeBool   );
      subNode[4] = new Attr(formRoot, this, "CurrField", 1132, Type.typeInt     );
      // The number 7 appears again in buildRef at slot 1133.
      subNode[5] = new Attr(formRoot, this, "nr", 1133, TypeUserDef.tPAGENO(), 7  );
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1134, Cache.c1.t19  );
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1135, Type.typeBool   );
   }   

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash(  );
   
      if (!buildRef_hasBeenCalled) 
         base.buildRef();

      for (int i = 0; i < subNode.Length; i++) // recurse 
         subNode[i].buildRef();
      attr[1128].setExpr( 1 );
      attr[1129].setExpr( 2 );
      attr[1130].setExpr( ValueNothing.valueNothing );
      attr[1131].setExpr( ValueNothing.valueNothing );
      attr[1132].setExpr( ValueNothing.valueNothing );
      attr[1133].setExpr( 7 );
      attr[1134].setExpr( new ExprList(new Expr[] {}) );
      // Page 7 reads slot 633 for ShowInPrintDlg.
      attr[1135].setExpr( new VariableAttr(attr[633]) );
      ((Attr)subNode[0]).setExpr( 1128 );
      ((Attr)subNode[1]).setExpr( 1135 );
   }

   
}

/// <summary>
/// Page 8 uses slots 1137 to 1144 and page number 8.
/// </summary>
public class Page__B1045__sid8: Page
{
   public Page__B1045__sid8() // constructor 
   {
      System.Console.WriteLine("Loading Page__B1045__sid8");
   }
   
   public Page__B1045__sid8(Form formRoot, Section parent, 
                  string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[]{name};
      firstAttrNo= 1137;
      lastAttrNo= 1144;
   }
      
   public Page__B1045__sid8(Form formRoot, Section parent, 
                  string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[8];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1137, Type.typeInt     , 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1138, Type.typeInt     , 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1139, Type.typeBool   );
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1140, Type.typeBool   );
      subNode[4] = new Attr(formRoot, this, "CurrField", 1141, Type.typeInt     );
      // The number 8 appears again in buildRef at slot 1142.
      subNode[5] = new Attr(formRoot, this, "nr", 1142, TypeUserDef.tPAGENO(), 8  );
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1143, Cache.c1.t19  );
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1144, Type.typeBool   );
   }   

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash(  );
   
      if (!buildRef_hasBeenCalled) 
         base.buildRef();

      for (int i = 0; i < subNode.Length; i++) // recurse 
         subNode[i].buildRef();
      attr[1137].setExpr( 1 );
      attr[1138].setExpr( 2 );
      attr[1139].setExpr( ValueNothing.valueNothing );
      attr[1140].setExpr( ValueNothing.valueNothing );
      attr[1141].setExpr( ValueNothing.valueNothing );
      attr[1142].setExpr( 8 );
      attr[1143].setExpr( new ExprList(new Expr[] {}) );
      // Page 8 reads slot 635 for ShowInPrintDlg.
      attr[1144].setExpr( new VariableAttr(attr[635]) );
      ((Attr)subNode[0]).setExpr( 1137 );
      ((Attr)subNode[1]).setExpr( 1144 );
   }

   
}

/// <summary>
/// Page 9 uses slots 1146 to 1153, the highest range in this file.
/// </summary>
public class Page__B1045__sid9: Page
{
   public Page__B1045__sid9() // constructor 
   {
      System.Console.WriteLine("Loading Page__B1045__sid9");
   }
   
   public Page__B1045__sid9(Form formRoot, Section parent, 
                  string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[]{name};
      firstAttrNo= 1146;
      lastAttrNo= 1153;
   }
      
   public Page__B1045__sid9(Form formRoot, Section parent, 
                  string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[8];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1146, Type.typeInt     , 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1147, Type.typeInt     , 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1148, Type.typeBool   );
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1149, Type.typeBool   );
      subNode[4] = new Attr(formRoot, this, "CurrField", 1150, Type.typeInt     );
      // The page number here is 9.
      subNode[5] = new Attr(formRoot, this, "nr", 1151, TypeUserDef.tPAGENO(), 9  );
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 1152, Cache.c1.t19  );
      subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1153, Type.typeBool   );
   }   

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash(  );
   
      if (!buildRef_hasBeenCalled) 
         base.buildRef();

      for (int i = 0; i < subNode.Length; i++) // recurse 
         subNode[i].buildRef();
      attr[1146].setExpr( 1 );
      attr[1147].setExpr( 2 );
      attr[1148].setExpr( ValueNothing.valueNothing );
      attr[1149].setExpr( ValueNothing.valueNothing );
      attr[1150].setExpr( ValueNothing.valueNothing );
      // This matches the 9 given to the "nr" child at construction.
      attr[1151].setExpr( 9 );
      attr[1152].setExpr( new ExprList(new Expr[] {}) );
      // Page 9 reads slot 637 for ShowInPrintDlg.
      attr[1153].setExpr( new VariableAttr(attr[637]) );
      ((Attr)subNode[0]).setExpr( 1146 );
      ((Attr)subNode[1]).setExpr( 1153 );
   }

   
}
