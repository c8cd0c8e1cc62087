/*
 * Builds a page with nine children: eight typed attributes and one string field named
 * _ScrollDummy_7, numbered 1941 to 1949. The page covers attributes 1941 to 1950. buildRef must
 * follow construction; it links the children and writes their starting expressions into the form's
 * shared attr table.
 */
using System;
using System.Drawing.Printing;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1215__sid7 : Page
{
   public Page__B1215__sid7() 
   { 
      Console.WriteLine("Loading Page__B1215__sid7");
   }
   /// <summary>
   /// The chained constructor creates the children first; the name and the 1941 to 1950 range are
   /// set afterward.
   /// </summary>
   public Page__B1215__sid7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
      string [] temp = new string[1]{name};
      this.name = temp;
      firstAttrNo = 1941;
      lastAttrNo  = 1950;
      
   
   }   
 
   public Page__B1215__sid7(Form formRoot, Section parent, string[] names, int nodeNo) : 
   base(formRoot, parent, names, nodeNo) { 
   subNode = new Section[9];
   subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1941, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1942, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1943, Type.typeBool);
   subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1944, Type.typeBool);
   subNode[4] = new Attr(formRoot, this, "CurrField", 1945, Type.typeInt);
   // 7 is this page's number; buildRef sets attribute 1946 to the same value.
   subNode[5] = new Attr(formRoot, this, "nr", 1946, TypeUserDef.tPAGENO(), 7);
   subNode[6] = new Attr(formRoot, this, "FieldNotes", 1947, Cache.c1.t19);
   subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1948, Type.typeBool);
   subNode[8] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_7", ""}, 1949);
   }
   public override void buildRef() { 
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base setup runs only on the first call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      attr[1941].setExpr(1);
      attr[1942].setExpr(2);
      attr[1943].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1944].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1945].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1946].setExpr(7);
      attr[1947].setExpr(new LandaRio.Delf.Base.ExprList());
      // ShowInPrintDlg takes its value from attribute 562. Attribute 1950, just past the string
      // field, is set to nothing, and FirstAttrNo and LastAttrNo then get 1941 and 1950.
      attr[1948].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[562]));
      attr[1950].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      ((Attr) subNode[0]).setExpr(1941);
      ((Attr) subNode[1]).setExpr(1950);
   }

} // Page__B1215__sid7
