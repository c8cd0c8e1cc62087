/*
 * Builds a larger form section with 165-slot node and attr tables and 23 children: the inherited
 * requires, excludes and instance-count sections, eighteen attributes and one page. The
 * constructor only creates these objects. buildRef does the wiring in a fixed order: base class,
 * then every child, then one event handler, then starting expressions and observer lists for
 * attrs[6] to attrs[23] of the root form. The event handler writes three attrs from its arguments.
 * attrs[22] is computed from five other attrs plus attrs[131], and it is true only when none of
 * them contributes anything.
 */
using LandaRio.Delf.Base;

public class Form__BSPECIPERSUAMUDL : Form {

   public
   Form__BSPECIPERSUAMUDL()
   : this(null, null, (string[])null , 1) { }

   public
   Form__BSPECIPERSUAMUDL(int dummy) : base() {
            // Logs and calls the base parameterless constructor only; none of the tables, names or
            // children are set up on this path.
            System.Console.WriteLine("Loading Form__BSPECIPERSUAMUDL");
            }

   public
   Form__BSPECIPERSUAMUDL(Form formRoot, Section parent,
                           string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
      // Replaces the default three-part name array set by the chained constructor, whose body has
      // already run.
      this.name = new string[] {name};
   }

   public
   Form__BSPECIPERSUAMUDL(Form formRoot, Section parent,
                           string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {

      // 165 slots cover every index referenced in buildRef, up to attrs[164].
      node  = new Section[165];
      attr  = new Attr   [165];

      node[nodeNo] = this;

      initHeaderAttr();

      this.name = new string[] {"BSPECIPERSUAMUDL", "", ""};

      // The form accepts any number of instances from 0 to int.MaxValue.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));

      subNode    = new Section[23];

      // Slots 0 to 3 must remain the inherited sections, and slots 4 to 9 must match the casts
      // below. Each new Attr gets a number from 6 to 23 that is also the attrs index buildRef uses
      // for it; for example, ParentForm is 14, ParentMultiple 15 and Person1 17.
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
      subNode[11] = new Attr(this, this, "FormName",
                             13, Type.typeString);
      subNode[12] = new Attr(this, this, "ParentForm",
                             14, Type.typeString);
      subNode[13] = new Attr(this, this, "ParentMultiple",
                             15, Type.typeInstanceNo);
      subNode[14] = new Attr(this, this, "DFN",
                             16, Type.typeString);
      subNode[15] = new Attr(this, this, "Person1",
                             17, Type.typeBool);
      subNode[16] = new Attr(this, this, "DfnText",
                             18, Type.typeString);
      subNode[17] = new Attr(this, this, "DfnTextEng",
                             19, Type.typeString);
      subNode[18] = new Attr(this, this, "DfnTextDan",
                             20, Type.typeString);
      subNode[19] = new Attr(this, this, "DfnCode",
                             21, Type.typeString);
      subNode[20] = new Attr(this, this, "FormIsEmpty",
                             22, Type.typeBool);
      subNode[21] = new Attr(this, this, "TabCaption",
                             23, Cache.c1.t359);
      subNode[22] = new Page__BSPECIPERSUAMUDL__sid1(this, this, "sid1",24);

      // The typed fields for the six shared header attrs point at slots 4 to 9, so those slots
      // must keep this layout.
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

      // Skipping base.buildRef on a repeat call avoids redoing the inherited wiring, while the
      // subnode hash and the children are rebuilt each time.
      if (!buildRef_hasBeenCalled) { base.buildRef(); }

      initSharedExpr();

      for (int i=0; i<subNode.Length; i++) {
         // Every child, including the page in slot 22, is built before the event handler and the
         // attr expressions are set.
         subNode[i].buildRef();
      }

      // Replaces any earlier handler array with a single handler, SetSubSpec, which takes a
      // string, an instance number and a bool. Its three actions copy arguments 0, 1 and 2 into
      // attrs[14], 15 and 17, whose declared types match in that order. For example, SetSubSpec(s,
      // 2, true) stores s in attrs[14], 2 in attrs[15] and true in attrs[17].
      eventHandler = new EventHandler[] {
                        new EventHandler("SetSubSpec",
                                new Type[] {Type.typeString, Type.typeInstanceNo, Type.typeBool},
                                3,
                                new Expr[]
                                   {new ActionAssign(attrs[14], new VariableLocal(0), false),
                                    new ActionAssign(attrs[15], new VariableLocal(1), false),
                                    new ActionAssign(attrs[17], new VariableLocal(2), false)}) };

      attrs[ 6].setExpr(0);
      // attrs[6] gets the longest observer list, in descending index order; attrs[7] below
      // receives a subset of it.
      attrs[ 6].setObserver
               (attrs[164],
                attrs[163],
                attrs[161],
                attrs[159],
                attrs[158],
                attrs[157],
                attrs[155],
                attrs[153],
                attrs[151],
                attrs[149],
                attrs[147],
                attrs[145],
                attrs[143],
                attrs[141],
                attrs[140],
                attrs[138],
                attrs[137],
                attrs[135],
                attrs[134],
                attrs[132],
                attrs[131],
                attrs[129],
                attrs[127],
                attrs[125],
                attrs[123],
                attrs[121],
                attrs[120],
                attrs[118],
                attrs[116],
                attrs[114],
                attrs[112],
                attrs[111],
                attrs[110],
                attrs[108],
                attrs[106],
                attrs[104],
                attrs[102],
                attrs[101],
                attrs[100],
                attrs[ 98],
                attrs[ 97],
                attrs[ 95],
                attrs[ 94],
                attrs[ 93],
                attrs[ 92],
                attrs[ 91],
                attrs[ 89],
                attrs[ 88],
                attrs[ 87],
                attrs[ 86],
                attrs[ 85],
                attrs[ 83],
                attrs[ 82],
                attrs[ 81],
                attrs[ 80],
                attrs[ 79],
                attrs[ 77],
                attrs[ 76],
                attrs[ 75],
                attrs[ 73],
                attrs[ 71],
                attrs[ 69],
                attrs[ 67],
                attrs[ 65],
                attrs[ 63],
                attrs[ 61],
                attrs[ 59],
                attrs[ 57],
                attrs[ 55],
                attrs[ 53],
                attrs[ 51],
                attrs[ 50],
                attrs[ 49],
                attrs[ 48],
                attrs[ 46],
                attrs[ 43],
                attrs[ 40],
                attrs[ 36],
                attrs[ 33],
                attrs[ 32],
                attrs[ 31],
                attrs[ 30],
                attrs[ 29],
                attrs[ 28],
                attrs[ 27],
                attrs[ 26],
                attrs[ 25],
                attrs[ 23],
                attrs[ 22],
                attrs[ 21],
                attrs[ 20],
                attrs[ 19],
                attrs[ 18],
                attrs[ 17],
                attrs[ 16],
                attrs[ 15],
                attrs[ 14],
                attrs[ 13],
                attrs[ 12],
                attrs[ 11],
                attrs[ 10],
                attrs[  9],
                attrs[  8],
                attrs[  7]);
                        
      attrs[ 7].setExpr(0);
      // This list leaves out several of attrs[6]'s observers, such as attrs[129], attrs[50] and
      // attrs[7] itself.
      attrs[ 7].setObserver
               (attrs[164],
                attrs[163],
                attrs[161],
                attrs[159],
                attrs[158],
                attrs[157],
                attrs[155],
                attrs[153],
                attrs[151],
                attrs[149],
                attrs[147],
                attrs[145],
                attrs[143],
                attrs[141],
                attrs[140],
                attrs[138],
                attrs[137],
                attrs[135],
                attrs[134],
                attrs[132],
                attrs[131],
                attrs[121],
                attrs[120],
                attrs[118],
                attrs[116],
                attrs[114],
                attrs[112],
                attrs[111],
                attrs[110],
                attrs[108],
                attrs[106],
                attrs[104],
                attrs[102],
                attrs[101],
                attrs[100],
                attrs[ 98],
                attrs[ 97],
                attrs[ 95],
                attrs[ 94],
                attrs[ 93],
                attrs[ 92],
                attrs[ 91],
                attrs[ 89],
                attrs[ 88],
                attrs[ 87],
                attrs[ 86],
                attrs[ 85],
                attrs[ 83],
                attrs[ 82],
                attrs[ 81],
                attrs[ 80],
                attrs[ 79],
                attrs[ 77],
                attrs[ 76],
                attrs[ 75],
                attrs[ 73],
                attrs[ 71],
                attrs[ 69],
                attrs[ 67],
                attrs[ 65],
                attrs[ 63],
                attrs[ 61],
                attrs[ 59],
                attrs[ 57],
                attrs[ 55],
                attrs[ 53],
                attrs[ 51],
                attrs[ 46],
                attrs[ 43],
                attrs[ 40],
                attrs[ 36],
                attrs[ 33],
                attrs[ 32],
                attrs[ 31],
                attrs[ 29],
                attrs[ 28],
                attrs[ 27],
                attrs[ 23],
                attrs[ 22],
                attrs[ 21],
                attrs[ 20],
                attrs[ 19],
                attrs[ 18],
                attrs[ 17],
                attrs[ 16],
                attrs[ 15],
                attrs[ 14],
                attrs[ 13],
                attrs[ 12],
                attrs[ 11],
                attrs[  9]);
                        
      attrs[ 8].setExpr(0);
      attrs[ 9].setExpr(0);
      // attrs[9] has only three observers, while attrs[8] and attrs[10] start at 0 with none.
      attrs[ 9].setObserver
               (attrs[163],
                attrs[ 63],
                attrs[ 55]);
                        
      attrs[10].setExpr(0);
      attrs[11].setExpr
              (new ExprList());
      attrs[12].setExpr(ValueNothing.valueNothing);
      // attrs[13], declared as a string, starts from a cached constant. attrs[14] and attrs[15],
      // two of the SetSubSpec targets, start as ValueNothing and share observers 158 and 159.
      attrs[13].setExpr(Cache.c16.s7948);
      attrs[14].setExpr(ValueNothing.valueNothing);
      attrs[14].setObserver
               (attrs[158],
                attrs[159]);
                        
      attrs[15].setExpr(ValueNothing.valueNothing);
      attrs[15].setObserver
               (attrs[158],
                attrs[159]);
                        
      attrs[16].setExpr(ValueNothing.valueNothing);
      attrs[16].setObserver
               (attrs[118],
                attrs[ 71],
                attrs[ 33]);
                        
      attrs[17].setExpr(ValueNothing.valueNothing);
      // Unlike the other lists, this one is not sorted by index; it registers the observers of
      // attrs[17], the bool that SetSubSpec sets.
      attrs[17].setObserver
               (attrs[143],
                attrs[141],
                attrs[138],
                attrs[135],
                attrs[121],
                attrs[114],
                attrs[149],
                attrs[147],
                attrs[145],
                attrs[ 98],
                attrs[ 94],
                attrs[ 88],
                attrs[ 82],
                attrs[153],
                attrs[ 97]);
                        
      // attrs[18] and attrs[21] start as ValueNothing with no observers, and attrs[19] and
      // attrs[20] each have a single observer.
      attrs[18].setExpr(ValueNothing.valueNothing);
      attrs[19].setExpr(ValueNothing.valueNothing);
      attrs[19].setObserver
               (attrs[112]);
                        
      attrs[20].setExpr(ValueNothing.valueNothing);
      attrs[20].setObserver
               (attrs[111]);
                        
      attrs[21].setExpr
              (ValueNothing.valueNothing);
      // attrs[22], declared bool, binds locals 0 to 4 to ExprForall results over attrs[53], 55,
      // 63, 65 and 67, each tested with ExprNotEmpty on its own local. The body concatenates the
      // five, takes the length and negates (length > 0 OR attrs[131] not empty). The result is
      // true only when the concatenation is empty and attrs[131] is empty. If the five together
      // yield 2 elements, 2 > 0 makes the OR true and attrs[22] false.
      attrs[22].setExpr
              (new ExprLocBind(new LocBind[]
                               {new LocBind(0,
                                            new ExprForall
                                              (new ExprNotEmpty
                                                 (new VariableLocal(0)),
                                               new VariableLocal(0),
                                               new VariableAttr
                                                 (attrs[53]),
                                               false)),
                                new LocBind(0,
                                            new ExprForall
                                              (new ExprNotEmpty
                                                 (new VariableLocal(1)),
                                               new VariableLocal(1),
                                               new VariableAttr
                                                 (attrs[55]),
                                               false)),
                                new LocBind(0,
                                            new ExprForall
                                              (new ExprNotEmpty
                                                 (new VariableLocal(2)),
                                               new VariableLocal(2),
                                               new VariableAttr
                                                 (attrs[63]),
                                               false)),
                                new LocBind(0,
                                            new ExprForall
                                              (new ExprNotEmpty
                                                 (new VariableLocal(3)),
                                               new VariableLocal(3),
                                               new VariableAttr
                                                 (attrs[65]),
                                               false)),
                                new LocBind(0,
                                            new ExprForall
                                              (new ExprNotEmpty
                                                 (new VariableLocal(4)),
                                               new VariableLocal(4),
                                               new VariableAttr
                                                 (attrs[67]),
                                               false))},
                               new ExprNot
                                 (new ExprOrBool
                                    (new ExprGtInt
                                      (new ExprLength
                                         (new ExprConcat
                                            (new ExprList
                                               (new VariableLocal(0),
                                                new VariableLocal(1),
                                                new VariableLocal(2),
                                                new VariableLocal(3),
                                                new VariableLocal(4)))),
                                       ValueInt.valueInt0),
                                     new ExprNotEmpty
                                       (new VariableAttr
                                          (attrs[131]))))));
      // attrs[23] starts as a one-element list of a cached value.
      attrs[23].setExpr
              (new ExprList(Cache.c4.s1642));
   }

   /// <summary>
   /// Empty here, but buildRef still calls it after the base wiring and before the children are
   /// built.
   /// </summary>
   void initSharedExpr() {
   }
}
