/*
 * Builds the import form node in the same two phases as the other form. The constructors create
 * 52-slot node and attribute tables, the header sections, eight attributes and one page. buildRef
 * then gives those attributes their starting expressions and observer lists in the root form's
 * table. This form has no event handlers and allows any number of instances from zero up.
 */
#pragma warning disable 162

using System;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BR75IMPORT: Form {
   /// <summary>
   /// Default constructor with no root, parent or names, placing the form at node slot 1.
   /// </summary>
   public Form__BR75IMPORT(): this(null, null, (string[])null, 1) {
      // empty body
   }
   /// <summary>
   /// Logs a loading message only and builds none of the tables or sub-nodes.
   /// </summary>
   public Form__BR75IMPORT(int dummy) {
      Console.WriteLine("Loading Form__BR75IMPORT");
   }
   public Form__BR75IMPORT(Form formRoot, Section parent, string name, int nodeNo): 
         this(formRoot, parent, (string[])null, nodeNo)
   {
      // Runs after the chained constructor and replaces its three-entry type name with the single
      // caller-supplied name.
      string[] s;
      s = new string[] { name };
      this.name = s;
   }
   public Form__BR75IMPORT(Form formRoot, Section parent, string[] names, int nodeNo): 
         base(formRoot, parent, names, nodeNo)
   {
      // 52 slots, indices 0 to 51. buildRef reads up to attr[51] of the root's table.
      node = new Section[52];
      attr = new Attr[52];

      node[nodeNo] = this;
      initHeaderAttr();

      String[] propTypeName;
      Value[][] propExpr;
      propTypeName = new String[]{"BR75IMPORT", "", ""};
      name = propTypeName;
      propExpr = 
        new Value[][]
            {
            new Value[]
                {
                 Cache.c3.s1483
                }
            };
      requires.setExpr(ValueList.New(propExpr));

      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // Four header sections, eight attributes numbered 6 to 13 and the page numbered 14. buildRef
      // uses the same numbers as attr indices, and the casts below need indices 4 to 9 to stay
      // Attr.
      subNode = new Section[13];

      subNode[0]=requires;
      subNode[1]=excludes;
      subNode[2]=minInstances;
      subNode[3]=maxInstances;

      subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6]=new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[7]=new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[8]=new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode[9]=new Attr(this, this, "ChildList", 11, Cache.c1.t359);
      subNode[10]=new Attr(this, this, "GfoSettings", 12, Type.typeInt);
      subNode[11]=new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
      subNode[12]=new Page__BR75IMPORT__sid1(this, this, "sid1", 14);

      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[9];
   }
   /// <summary>
   /// Indices below refer to the root form's tables. base.buildRef runs only while
   /// buildRef_hasBeenCalled is false, and everything after it runs on each call.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      initSharedExpr();
      for (int i = 0;i < subNode.Length;i++) {
         subNode[i].buildRef();
      }
       // _FormDep (slot 6) starts at 0 and registers observers from attr[51] down to attr[7]. Slot
       // 7 below gets a subset of that list.
       attr[ 6].setExpr(0);
       attr[ 6].setObserver(
                             attr[ 51], 
                             attr[ 49], 
                             attr[ 47], 
                             attr[ 45], 
                             attr[ 43], 
                             attr[ 41], 
                             attr[ 39], 
                             attr[ 37], 
                             attr[ 35], 
                             attr[ 33], 
                             attr[ 32], 
                             attr[ 31], 
                             attr[ 30], 
                             attr[ 28], 
                             attr[ 25], 
                             attr[ 22], 
                             attr[ 21], 
                             attr[ 20], 
                             attr[ 19], 
                             attr[ 18], 
                             attr[ 17], 
                             attr[ 16], 
                             attr[ 15], 
                             attr[ 13], 
                             attr[ 12], 
                             attr[ 11], 
                             attr[ 10], 
                             attr[  9], 
                             attr[  8], 
                             attr[  7]);
       attr[ 7].setExpr(0);
       attr[ 7].setObserver(
                             attr[ 51], 
                             attr[ 49], 
                             attr[ 47], 
                             attr[ 45], 
                             attr[ 43], 
                             attr[ 41], 
                             attr[ 39], 
                             attr[ 37], 
                             attr[ 35], 
                             attr[ 33], 
                             attr[ 28], 
                             attr[ 25], 
                             attr[ 22], 
                             attr[ 21], 
                             attr[ 19], 
                             attr[ 18], 
                             attr[ 17], 
                             attr[ 13], 
                             attr[ 12], 
                             attr[ 11], 
                             attr[  9]);
       attr[ 8].setExpr(0);
       attr[ 9].setExpr(0);
       // MultNo (slot 9) starts at 0 and registers attr[49] and attr[47] as its observers.
       attr[ 9].setObserver(
                             attr[ 49], 
                             attr[ 47]);
       attr[ 10].setExpr(0);
       attr[ 11].setExpr(new ExprList());
       attr[ 12].setExpr(ValueNothing.valueNothing);
       // TabCaption (slot 13) is a one-element list holding a cached string.
       attr[ 13].setExpr(new ExprList(Cache.c4.s1642));
   }
   /// <summary>
   /// Empty here, though buildRef calls it before the children build their references.
   /// </summary>
   private void initSharedExpr() {
   }
}
