/*
 * Builds another page of the same form tree with ten children: eight typed attributes and two
 * currency fields, numbered 1928 to 1938. The page itself covers attributes 1928 to 1939.
 * Construct it, then call buildRef, which links the children and writes starting expressions into
 * the shared attr table by number.
 */
using System;
using System.Drawing.Printing;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1215__sid6 : Page
{
   public Page__B1215__sid6() 
   { 
      Console.WriteLine("Loading Page__B1215__sid6");
   }
   /// <summary>
   /// The chained array constructor builds the children first; the single name and the 1928 to 1939
   /// range are set afterward.
   /// </summary>
   public Page__B1215__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
      string [] temp = new string[1]{name};
      this.name = temp;
      firstAttrNo = 1928;
      lastAttrNo  = 1939;
      
   
   }   
 
   public Page__B1215__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : 
   base(formRoot, parent, names, nodeNo) { 
   subNode = new Section[10];
   subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1928, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1929, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1930, Type.typeBool);
   subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1931, Type.typeBool);
   subNode[4] = new Attr(formRoot, this, "CurrField", 1932, Type.typeInt);
   // Page number 6 is written again as the expression of attribute 1933 in buildRef.
   subNode[5] = new Attr(formRoot, this, "nr", 1933, TypeUserDef.tPAGENO(), 6);
   subNode[6] = new Attr(formRoot, this, "FieldNotes", 1934, Cache.c1.t19);
   subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1935, Type.typeBool);
   subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1936);
   subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1938);
   }
   public override void buildRef() { 
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base setup runs once; repeated calls only rebuild the children and rewrite the
      // expressions.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      attr[1928].setExpr(1);
      attr[1929].setExpr(2);
      attr[1930].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1931].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1932].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1933].setExpr(6);
      attr[1934].setExpr(new LandaRio.Delf.Base.ExprList());
      attr[1935].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[610]));
      // Attributes 1937 and 1939 follow the currency fields 1936 and 1938. They become sums over
      // attributes 486 and 488 with Decimals 0. FirstAttrNo and LastAttrNo then get 1928 and 1939.
      attr[1937].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[486])));

      attr[1937].Decimals = 0;
      attr[1939].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[488])));

      attr[1939].Decimals = 0;
      ((Attr) subNode[0]).setExpr(1928);
      ((Attr) subNode[1]).setExpr(1939);
   }

} // Page__B1215__sid6
