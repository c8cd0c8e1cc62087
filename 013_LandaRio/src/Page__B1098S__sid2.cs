/*
 * Defines one page of a form tree whose attributes occupy slots 139 to 148 of the form's shared
 * attribute array. Constructors create the page's nine child nodes: eight attributes and a string
 * field. buildRef must run after construction. It links the page and each child in turn, then
 * writes an initial expression into each attribute slot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1098S__sid2 : Page {

   #region C'tors
   public Page__B1098S__sid2() {
      Console.WriteLine("Loading Page__B1098S__sid2");
   }
   /// <summary>
   /// Chains to the array constructor with null names, so all children are built before the single
   /// name and the 139–148 attribute range are stored.
   /// </summary>
   public Page__B1098S__sid2(Form           formRoot, 
                                Section      parent, 
                                string       name, 
                                int          nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
      this.name         = new string[]{name};
      this.firstAttrNo  = 139;
      this.lastAttrNo   = 148;
   }
   public Page__B1098S__sid2(Form           formRoot, 
                                Section      parent, 
                                string[]     names, 
                                int          nodeNo):base(formRoot, parent, names, nodeNo) {

      // The array length must equal the number of slots filled below, because buildRef calls
      // buildRef on every element.
      this.subNode = new Section[9];
      this.subNode[0] = new Attr                 (formRoot, this, "FirstAttrNo",       139, Type.typeInt,       1   );
      this.subNode[1] = new Attr                 (formRoot, this, "LastAttrNo",        140, Type.typeInt,       2   );
      this.subNode[2] = new Attr                 (formRoot, this, "PageIsVisible",     141, Type.typeBool           );
      this.subNode[3] = new Attr                 (formRoot, this, "PageIsFocused",     142, Type.typeBool           );
      this.subNode[4] = new Attr                 (formRoot, this, "CurrField",         143, Type.typeInt            );
      this.subNode[5] = new Attr                 (formRoot, this, "nr",                144, TypeUserDef.tPAGENO(),2 );
      this.subNode[6] = new Attr                 (formRoot, this, "FieldNotes",        145, Cache.c1.t19         );
      this.subNode[7] = new Attr                 (formRoot, this, "ShowInPrintDlg",    146, Type.typeBool,      1   );
      this.subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F57000","_ScrollDummy_2",""}, 147 );

   }

   #endregion C'tors
   #region Build methods
   public override void buildRef() {

     Attr    [] a = formRoot.attr;
     Section [] s = formRoot.node;

     // The sub-node hash is rebuilt on every call, while base.buildRef runs only while
     // buildRef_hasBeenCalled is false.
     this.initSubNodeHash();
     if (!buildRef_hasBeenCalled) {
        base.buildRef();
     }

     // Children are linked before any expression is assigned.
     for (int i=0; i < subNode.Length; i++) {

         this.subNode[i].buildRef();

     }

      // Attributes are addressed by absolute slot number in the form-wide array, not by child
      // position.
      a[  139 ].setExpr(  /* FirstAttrNo       */ 1   );
      a[  140 ].setExpr(  /* LastAttrNo        */ 2   );
      a[  141 ].setExpr(  /* PageIsVisible     */ ValueNothing.valueNothing   );
      a[  142 ].setExpr(  /* PageIsFocused     */ ValueNothing.valueNothing   );
      a[  143 ].setExpr(  /* CurrField         */ ValueNothing.valueNothing   );
      a[  144 ].setExpr(  /* nr                */ 2   );
      a[  145 ].setExpr(  /* FieldNotes        */ new ExprList(new Expr[] {  } )   );
      a[  146 ].setExpr(  /* ShowInPrintDlg    */ 1   );
      a[  148 ].setExpr(  /* CurrRow           */ ValueNothing.valueNothing   );


      ((Attr)subNode[0]         ).setExpr(  /* FirstAttrNo       */ 139   );
      ((Attr)subNode[1]         ).setExpr(  /* LastAttrNo        */ 148   );
   }
   #endregion Build methods
} // EndPage
