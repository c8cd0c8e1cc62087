/*
 * Builds one page of a form tree. The constructor creates twelve children: eight typed attributes,
 * a group, an Endless3 node and two currency fields, numbered from 1863 upward. The page covers
 * attributes 1863 to 1926. buildRef must run after construction; it links the children and writes
 * starting expressions into the form's shared attr table at those same numbers.
 */
using System;
using System.Drawing.Printing;
using Mep.MepSql;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1215__sid5 : Page
{
   public Page__B1215__sid5() 
   { 
      Console.WriteLine("Loading Page__B1215__sid5");
   }
   /// <summary>
   /// Runs the array constructor with null names first, so all children exist before the name is
   /// wrapped in a one-element array and the 1863 to 1926 range is stored.
   /// </summary>
   public Page__B1215__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
      string [] temp = new string[1]{name};
      this.name = temp;
      firstAttrNo = 1863;
      lastAttrNo  = 1926;
      
   
   }   
 
   public Page__B1215__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : 
   base(formRoot, parent, names, nodeNo) { 
   // The array size must equal the twelve assignments below, because buildRef calls buildRef on
   // every slot and a null slot would throw.
   subNode = new Section[12];
   subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1863, Type.typeInt, 1);
   subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1864, Type.typeInt, 2);
   subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1865, Type.typeBool);
   subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1866, Type.typeBool);
   subNode[4] = new Attr(formRoot, this, "CurrField", 1867, Type.typeInt);
   subNode[5] = new Attr(formRoot, this, "nr", 1868, TypeUserDef.tPAGENO(), 5);
   subNode[6] = new Attr(formRoot, this, "FieldNotes", 1869, Cache.c1.t19);
   subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1870, Type.typeBool);
   subNode[8] = new Group__B1215__sid5__GetFromPost510(formRoot, this, "GetFromPost510", 1871);
   subNode[9] = new Endless__B1215__sid5__Endless3(formRoot, this, "Endless3", 1914);
   subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 1923);
   subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1925);
   }
   /// <summary>
   /// Indices into formRoot.attr must match the numbers passed in the constructor. The method ends
   /// by giving FirstAttrNo 1863 and LastAttrNo 1926.
   /// </summary>
   public override void buildRef() { 
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base setup runs only on the first call; later calls only rebuild the children and rewrite
      // the expressions.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

      attr[1863].setExpr(1);
      attr[1864].setExpr(2);
      attr[1865].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1866].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1867].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[1868].setExpr(5);
      attr[1869].setExpr(new LandaRio.Delf.Base.ExprList());
      attr[1870].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[612]));
      // Attributes 1924 and 1926 are not created in this class; they follow the currency fields
      // 1923 and 1925. Each becomes a sum over attribute 1909 or 1911, with Decimals set to 0.
      attr[1924].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1909])));

      attr[1924].Decimals = 0;
      attr[1926].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[1911])));

      attr[1926].Decimals = 0;
      ((Attr) subNode[0]).setExpr(1863);
      ((Attr) subNode[1]).setExpr(1926);
   }

} // Page__B1215__sid5
