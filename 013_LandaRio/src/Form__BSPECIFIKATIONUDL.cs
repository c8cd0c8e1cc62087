/*
 * Defines a form section whose constructors create its own 68-slot node and attr tables and a
 * fixed list of 13 child sections: the inherited requires, excludes, minInstances and maxInstances
 * sections, eight attributes and one page. Construction only creates these objects. buildRef must
 * run afterwards to do the wiring: it runs the base class wiring, calls buildRef on every child,
 * and then gives attrs[6] to attrs[13] of the root form their starting expressions, with observer
 * lists on some of them.
 */
using LandaRio.Delf.Base;

public class Form__BSPECIFIKATIONUDL : Form {

   public
   Form__BSPECIFIKATIONUDL()
   : this(null, null, (string[])null , 1) { }

   public
   Form__BSPECIFIKATIONUDL(int dummy) : base() {
            // Only calls the base parameterless constructor and logs; none of the tables, names or
            // children that the other constructors build are set up on this path.
            System.Console.WriteLine("Loading Form__BSPECIFIKATIONUDL");
            }

   public
   Form__BSPECIFIKATIONUDL(Form formRoot, Section parent,
                           string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
      // Runs after the chained constructor's body has finished, so the caller's single name
      // replaces the three-part default name set there.
      this.name = new string[] {name};
   }

   public
   Form__BSPECIFIKATIONUDL(Form formRoot, Section parent,
                           string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {

      // Both tables have 68 slots, so valid indices run from 0 to 67, and 67 is the highest index
      // buildRef references.
      node  = new Section[68];
      attr  = new Attr   [68];

      node[nodeNo] = this;

      initHeaderAttr();

      this.name = new string[] {"BSPECIFIKATIONUDL", "", ""};

      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));

      subNode    = new Section[13];

      // Slot order matters: the four inherited sections come first, and the typed fields below
      // cast slots 4 to 9, so inserting a child earlier would shift them onto the wrong objects.
      // The numbers 6 to 14 given to the new children are the same numbers buildRef later uses as
      // attrs indices.
      subNode[ 0] = this.requires;
      subNode[ 1] = this.excludes;
      subNode[ 2] = this.minInstances;
      subNode[ 3] = this.maxInstances;
      subNode[ 4] = new Attr(this, this, "_FormDep",
                             6, Type.typeInt, 0);
      subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants",
                             7, Type.typeInt, 0);
      subNode[ 6] = new Attr(this, this, "Enclosure",
                             8, Type.typeEnclNo, 0);
      subNode[ 7] = new Attr(this, this, "MultNo",
                             9, Type.typeInstanceNo, 0);
      subNode[ 8] = new Attr(this, this, "RootNo",
                             10, Type.typeInstanceNo, 0);
      subNode[ 9] = new Attr(this, this, "ChildList",
                             11, Cache.c1.t359);
      subNode[10] = new Attr(this, this, "GfoSettings",
                             12, Type.typeInt);
      subNode[11] = new Attr(this, this, "TabCaption",
                             13, Cache.c1.t359);
      subNode[12] = new Page__BSPECIFIKATIONUDL__sid1(this, this, "sid1",14);

      __FormDep  = (Attr)  subNode[ 4];
      __FormDepNotUnusedConstants
         = (Attr)  subNode[ 5];
      _Enclosure = (Attr)  subNode[ 6];
      _MultNo    = (Attr)  subNode[ 7];
      _RootNo    = (Attr)  subNode[ 8];
      _ChildList = (Attr)  subNode[ 9];
   }

   public override
   void buildRef() {
      // Every index below is looked up in the root form's attr table.
      Attr [] attrs = formRoot.attr;
      Section[] nodes = formRoot.node;

      initSubNodeHash();

      // The flag keeps the base wiring from running twice when buildRef is called again;
      // initSubNodeHash and the child loop still run each time.
      if (!buildRef_hasBeenCalled) { base.buildRef(); }

      initSharedExpr();

      // Children are wired before any attr expression below is set.
      for (int i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }

      attrs[ 6].setExpr(0);
      // Registers the listed attrs, given in descending index order, as observers of attrs[6];
      // attrs[7] below gets a smaller subset of the same list.
      attrs[ 6].setObserver
               (attrs[67],
                attrs[66],
                attrs[64],
                attrs[62],
                attrs[60],
                attrs[58],
                attrs[57],
                attrs[55],
                attrs[53],
                attrs[52],
                attrs[51],
                attrs[49],
                attrs[47],
                attrs[45],
                attrs[43],
                attrs[42],
                attrs[41],
                attrs[40],
                attrs[38],
                attrs[35],
                attrs[32],
                attrs[29],
                attrs[28],
                attrs[27],
                attrs[26],
                attrs[25],
                attrs[24],
                attrs[23],
                attrs[22],
                attrs[21],
                attrs[20],
                attrs[19],
                attrs[18],
                attrs[17],
                attrs[16],
                attrs[15],
                attrs[13],
                attrs[12],
                attrs[11],
                attrs[10],
                attrs[ 9],
                attrs[ 8],
                attrs[ 7]);
                        
      attrs[ 7].setExpr(0);
      attrs[ 7].setObserver
               (attrs[67],
                attrs[66],
                attrs[64],
                attrs[62],
                attrs[60],
                attrs[58],
                attrs[57],
                attrs[55],
                attrs[53],
                attrs[52],
                attrs[51],
                attrs[49],
                attrs[47],
                attrs[45],
                attrs[43],
                attrs[38],
                attrs[35],
                attrs[32],
                attrs[29],
                attrs[28],
                attrs[27],
                attrs[26],
                attrs[25],
                attrs[24],
                attrs[23],
                attrs[22],
                attrs[21],
                attrs[19],
                attrs[18],
                attrs[17],
                attrs[13],
                attrs[12],
                attrs[11],
                attrs[ 9]);
                        
      attrs[ 8].setExpr(0);
      attrs[ 9].setExpr(0);
      attrs[ 9].setObserver
               (attrs[66],
                attrs[29],
                attrs[27],
                attrs[25],
                attrs[23]);
                        
      attrs[10].setExpr(0);
      // attrs[11], 12 and 13 start as an empty list, ValueNothing and a one-element list of a
      // cached value respectively, and none of them gets observers.
      attrs[11].setExpr
              (new ExprList());
      attrs[12].setExpr(ValueNothing.valueNothing);
      attrs[13].setExpr
              (new ExprList(Cache.c4.s1642));

   }

   /// <summary>
   /// Empty here, but buildRef still calls it between the base wiring and the child loop.
   /// </summary>
   void initSharedExpr() {
   }
}
