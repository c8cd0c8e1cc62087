/*
 * Builds a page with nine children: eight typed attributes and one string field named
 * _ScrollDummy_8, numbered 1952 to 1960. The page covers attributes 1952 to 1961. buildRef must
 * follow construction; it links the children and writes their starting expressions into the form's
 * shared attr table.
 */
using System;
using System.Drawing.Printing;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1215__sid8 : Page
{
   public Page__B1215__sid8() 
   { 
      Console.WriteLine("Loading Page__B1215__sid8");
   }
   /// <summary>
   /// The chained constructor creates the children first; the name and the 1952 to 1961 range are
   /// set afterward.
   /// </summary>
   public Page__B1215__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
      string [] temp = new string[1]{name};
      this.name = temp;
      firstAttrNo = 1952;
      lastAttrNo  = 1961;
      
   
   }   
 
   public Page__B1215__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : 
   base(formRoot, parent, names, nodeNo) { 
   subNode = new Section[9];
   subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1952, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1953, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1954, Type.typeBool);
   subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1955, Type.typeBool);
   subNode[4] = new Attr(formRoot, this, "CurrField", 1956, Type.typeInt);
   // 8 is this page's number; buildRef sets attribute 1957 to the same value.
   subNode[5] = new Attr(formRoot, this, "nr", 1957, TypeUserDef.tPAGENO(), 8);
   subNode[6] = new Attr(formRoot, this, "FieldNotes", 1958, Cache.c1.t19);
   subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1959, Type.typeBool);
   subNode[8] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_8", ""}, 1960);
   }
   public override void buildRef() { 
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base setup runs only on the first call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      attr[1952].setExpr(1);
      attr[1953].setExpr(2);
      attr[1954].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1955].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1956].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1957].setExpr(8);
      attr[1958].setExpr(new LandaRio.Delf.Base.ExprList());
      // ShowInPrintDlg takes its value from attribute 944. Attribute 1961, just past the string
      // field, is set to nothing, and FirstAttrNo and LastAttrNo then get 1952 and 1961.
      attr[1959].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[944]));
      attr[1961].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      ((Attr) subNode[0]).setExpr(1952);
      ((Attr) subNode[1]).setExpr(1961);
   }

} // Page__B1215__sid8
