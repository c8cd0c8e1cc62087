/*
 * Builds a page with eight children: seven typed attributes and one string field named
 * _ScrollDummy_9, numbered 1963 to 1970. The page covers attributes 1963 to 1971. buildRef must
 * follow construction; it links the children and writes their starting expressions into the shared
 * attr table.
 */
using System;
using System.Drawing.Printing;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1215__sid9 : Page
{
   public Page__B1215__sid9() 
   { 
      Console.WriteLine("Loading Page__B1215__sid9");
   }
   /// <summary>
   /// The chained constructor creates the children first; the name and the 1963 to 1971 range are
   /// set afterward.
   /// </summary>
   public Page__B1215__sid9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
      string [] temp = new string[1]{name};
      this.name = temp;
      firstAttrNo = 1963;
      lastAttrNo  = 1971;
      
   
   }   
 
   public Page__B1215__sid9(Form formRoot, Section parent, string[] names, int nodeNo) : 
   base(formRoot, parent, names, nodeNo) { 
   subNode = new Section[8];
   subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1963, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1964, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1965, Type.typeBool);
   subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1966, Type.typeBool);
   subNode[4] = new Attr(formRoot, this, "CurrField", 1967, Type.typeInt);
   // 9 is this page's number; buildRef sets attribute 1968 to the same value.
   subNode[5] = new Attr(formRoot, this, "nr", 1968, TypeUserDef.tPAGENO(), 9);
   subNode[6] = new Attr(formRoot, this, "FieldNotes", 1969, Cache.c1.t19);
   // There is no ShowInPrintDlg attribute here, so the string field takes slot 7 and number 1970.
   subNode[7] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_9", ""}, 1970);
   }
   public override void buildRef() { 
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base setup runs only on the first call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      attr[1963].setExpr(1);
      attr[1964].setExpr(2);
      attr[1965].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1966].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1967].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1968].setExpr(9);
      attr[1969].setExpr(new LandaRio.Delf.Base.ExprList());
      // Attribute 1971, just past the string field, is set to nothing. FirstAttrNo and LastAttrNo
      // then get 1963 and 1971.
      attr[1971].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      ((Attr) subNode[0]).setExpr(1963);
      ((Attr) subNode[1]).setExpr(1971);
   }

} // Page__B1215__sid9
