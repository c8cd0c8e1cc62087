/*
 * Builds one form section, names it LORNEVEX, and wires its attributes. The constructors register
 * the section in a 93-slot node table and create 29 child nodes: four header sections, 23
 * attributes and two pages. buildRef runs later over the form root's tables. It sets up the base
 * and every child first, then gives each attribute its starting expression and lists the
 * attributes to notify when its value changes.
 */
using LandaRio.Delf.Base;

public class Form__LORNEVEX : Form {
   /// <summary>
   /// Chains with no root, no parent and node number 1, so the form is built as its own top-level
   /// section.
   /// </summary>
   public Form__LORNEVEX() : this( null, null, (string[]) null, 1 ) { }
   /// <summary>
   /// Only prints a loading message; node, attr and subNode are not assigned by this constructor.
   /// </summary>
   public Form__LORNEVEX( int dummy ) { System.Console.WriteLine( "Loading Form__LORNEVEX" ); }
   public Form__LORNEVEX(
   Form formRoot,
   Section parent,
   string name,
   int nodeNo
   ) : this( formRoot, parent, (string[]) null, nodeNo ) {
      // The chained constructor has already set the name to the three-element LORNEVEX array, so
      // this replaces it with a one-element array holding the caller's name.
      string[] help = new string[] { name } ;
      this.name =help ;
   }

   public Form__LORNEVEX(
   Form formRoot,
   Section parent,
   string[] names,
   int nodeNo
   ) : base( formRoot, parent, names, nodeNo) {
      // Both tables have 93 slots, covering indices 0 to 92 as used in buildRef; nodeNo must be
      // below 93 or the next assignment throws.
      node = new Section[ 93 ];
      attr = new Attr[ 93 ];
      // section
      node[ nodeNo ] = this;
      initHeaderAttr();
      string[] helpVar1 = new string[] { "LORNEVEX", "", ""}; name = helpVar1;
      minInstances.setExpr( ValueInt.New( 0 ) );
      maxInstances.setExpr( ValueInt.New( int.MaxValue ) );
      // The Attr numbers run from 6 to 28 in step with the slots, at slot index plus two:
      // Enclosure is slot 6 with number 8. The two pages are numbered 29 and 70.
      subNode = new Section[ 29 ];
      subNode[ 0 ] = requires;
      subNode[ 1 ] = excludes;
      subNode[ 2 ] = minInstances;
      subNode[ 3 ] = maxInstances;
      subNode[ 4 ] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0 );
      subNode[ 5 ] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
      subNode[ 6 ] = new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0 );
      subNode[ 7 ] = new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0 );
      subNode[ 8 ] = new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0 );
      subNode[ 9 ] = new Attr( this, this, "SelectionList_sid1_F12", 11,
        Cache.c1.t38
      );
      subNode[ 10 ] = new Attr( this, this, "TransferOnWarnings", 12,
        Cache.c1.t37
      );
      subNode[ 11 ] = new Attr( this, this, "OriginalMajorVersion", 13, Type.typeString );
      subNode[ 12 ] = new Attr( this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5 );
      subNode[ 13 ] = new Attr( this, this, "FormNote", 15, Type.typeString );
      subNode[ 14 ] = new Attr( this, this, "FormNoteLastYear", 16, Type.typeString );
      subNode[ 15 ] = new Attr( this, this, "FormNoteHistory", 17, Type.typeString );
      subNode[ 16 ] = new Attr( this, this, "QADateTime", 18, Type.typeString );
      subNode[ 17 ] = new Attr( this, this, "QASignature", 19, Type.typeString );
      subNode[ 18 ] = new Attr( this, this, "FinishedDateTime", 20, Type.typeString );
      subNode[ 19 ] = new Attr( this, this, "FinishedSignature", 21, Type.typeString );
      subNode[ 20 ] = new Attr( this, this, "GfoSettings", 22, Type.typeInt );
      subNode[ 21 ] = new Attr( this, this, "MinFast", 23, Type.typeInstanceNo );
      subNode[ 22 ] = new Attr( this, this, "PopupText", 24, Type.typeString );
      subNode[ 23 ] = new Attr( this, this, "FastighetstypLista", 25,
        Cache.c1.t38
      );
      subNode[ 24 ] = new Attr( this, this, "Fastighetstyp", 26, Type.typeString );
      subNode[ 25 ] = new Attr( this, this, "ChildList", 27,
        Cache.c1.t38
      );
      subNode[ 26 ] = new Attr( this, this, "TabCaption", 28,
        Cache.c1.t38
      );
      subNode[ 27 ] = new Page__LORNEVEX__sid1( this, this, "sid1", 29 );
      subNode[ 28 ] = new Page__LORNEVEX__sid2( this, this, "sid2", 70 );
      // pointer to existing attribute
      __FormDep = (Attr) subNode[ 4 ];
      __FormDepNotUnusedConstants = (Attr) subNode[ 5 ];
      _Enclosure = (Attr) subNode[ 6 ];
      _MultNo = (Attr) subNode[ 7 ];
      _RootNo = (Attr) subNode[ 8 ];
      _ChildList = (Attr) subNode[ 25 ];
   }
   public override void buildRef() {
      // These locals hide the instance fields, so all wiring below acts on the form root's shared
      // tables, not on this section's own arrays.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      base.initSubNodeHash();
      // The guard keeps a repeated buildRef from running the base setup twice; children are still
      // rebuilt each time.
      if (!buildRef_hasBeenCalled) base.buildRef();
      initSharedExpr();
      for( int i = 0 ; i < subNode.Length ; i++ ) {
         subNode[ i ].buildRef();
      }
      attr[ 6 ].setExpr( 0 );
      // Each attribute in this list is notified when attr[6] changes; attr[7] below notifies a
      // shorter list that leaves out entries such as attr[8], attr[10], attr[14] and attr[76].
      attr[ 6 ].setObserver( new AttrRef[] { attr[ 92 ], attr[ 91 ], attr[ 89 ], attr[ 87 ], attr[ 85 ], attr[ 83 ], attr[ 81 ], attr[ 79 ], attr[ 77 ], attr[ 76 ], attr[ 75 ], attr[ 74 ], attr[ 73 ], attr[ 72 ], attr[ 71 ], attr[ 69 ], attr[ 67 ], attr[ 65 ], attr[ 63 ], attr[ 61 ], attr[ 59 ], attr[ 57 ], attr[ 55 ], attr[ 53 ], attr[ 51 ], attr[ 50 ], attr[ 48 ], attr[ 46 ], attr[ 44 ], attr[ 42 ], attr[ 40 ], attr[ 38 ], attr[ 36 ], attr[ 35 ], attr[ 34 ], attr[ 33 ], attr[ 32 ], attr[ 31 ], attr[ 30 ], attr[ 28 ], attr[ 27 ], attr[ 26 ], attr[ 25 ], attr[ 24 ], attr[ 23 ], attr[ 22 ], attr[ 21 ], attr[ 20 ], attr[ 19 ], attr[ 18 ], attr[ 17 ], attr[ 16 ], attr[ 15 ], attr[ 14 ], attr[ 13 ], attr[ 12 ], attr[ 11 ], attr[ 10 ], attr[ 9 ], attr[ 8 ], attr[ 7 ] } );
      attr[ 7 ].setExpr( 0 );
      attr[ 7 ].setObserver( new AttrRef[] { attr[ 92 ], attr[ 91 ], attr[ 89 ], attr[ 87 ], attr[ 85 ], attr[ 83 ], attr[ 81 ], attr[ 79 ], attr[ 77 ], attr[ 75 ], attr[ 74 ], attr[ 73 ], attr[ 69 ], attr[ 67 ], attr[ 65 ], attr[ 63 ], attr[ 61 ], attr[ 59 ], attr[ 57 ], attr[ 55 ], attr[ 53 ], attr[ 51 ], attr[ 50 ], attr[ 48 ], attr[ 46 ], attr[ 44 ], attr[ 42 ], attr[ 40 ], attr[ 38 ], attr[ 36 ], attr[ 34 ], attr[ 33 ], attr[ 32 ], attr[ 28 ], attr[ 27 ], attr[ 26 ], attr[ 25 ], attr[ 24 ], attr[ 23 ], attr[ 22 ], attr[ 21 ], attr[ 20 ], attr[ 19 ], attr[ 18 ], attr[ 17 ], attr[ 16 ], attr[ 15 ], attr[ 13 ], attr[ 12 ], attr[ 11 ], attr[ 9 ] } );
      attr[ 8 ].setExpr( 0 );
      attr[ 9 ].setExpr( 0 );
      attr[ 9 ].setObserver( attr[ 23 ] );
      attr[ 10 ].setExpr( 0 );
      // Paired with attr[25] naming attr[11] as its observer, so a change to the four-item list in
      // attr[25] reaches attr[11].
      attr[ 11 ].setExpr( new VariableAttr(attr[ 25 ] ) );
      attr[ 12 ].setExpr( new ExprList(new Expr[] { } ) );
      attr[ 13 ].setExpr((Expr) Cache.c1.s39 );
      // The restriction holds while attr[13] is not locked. Its actions set attr[13] and attr[14]
      // to 1 and then branch on attr[9]. When attr[9] is 2, 2 > 0, so attr[13] sends evCreateForm
      // with no arguments. When attr[9] is 0, the cached action list runs instead.
      attr[ 13 ].setRestriction( new Restriction( new ExprNot( new ExprIsLocked( new VariableAttr(attr[ 13 ] ) ) ), new Expr[] { new ActionAssign( attr[ 13 ], ValueInt.New( 1 ), true), new ActionAssign( attr[ 14 ], ValueInt.New( 1 ), true), new ExprIf( new ExprGtInt( new VariableAttr(attr[ 9 ] ), ValueInt.valueInt0 ), new ActionList(new Expr[] { new ActionSend(attr[ 13 ], "evCreateForm", new Expr[] { } ) } ), new ActionList( Cache.c1.ea33 ) ) } ) );
      attr[ 14 ].setExpr( 5 );
      // Attributes 15 to 22 start as the nothing value rather than zero or an empty string.
      attr[ 15 ].setExpr( ValueNothing.valueNothing );
      attr[ 16 ].setExpr( ValueNothing.valueNothing );
      attr[ 17 ].setExpr( ValueNothing.valueNothing );
      attr[ 18 ].setExpr( ValueNothing.valueNothing );
      attr[ 19 ].setExpr( ValueNothing.valueNothing );
      attr[ 20 ].setExpr( ValueNothing.valueNothing );
      attr[ 21 ].setExpr( ValueNothing.valueNothing );
      attr[ 22 ].setExpr( ValueNothing.valueNothing );
      attr[ 23 ].setExpr( new VariableAttr(attr[ 9 ] ) );
      // attr[24] and attr[26] both read attr[38], which is not one of the attributes this
      // constructor creates.
      attr[ 24 ].setExpr( new VariableAttr(attr[ 38 ] ) );
      attr[ 25 ].setExpr( new ExprList(new Expr[] {
        Cache.c16.s7767, Cache.c16.s7768, Cache.c16.s7769, 
        Cache.c16.s7770
       } ) ); attr[ 25 ].setObserver(attr[ 11 ]);
      attr[ 26 ].setExpr( new VariableAttr(attr[ 38 ] ) );
      attr[ 27 ].setExpr( ValueNothing.valueNothing );
      // The list holds the same cached value twice.
      attr[ 28 ].setExpr( new ExprList(new Expr[] {
        Cache.c1.s302, Cache.c1.s302
       } ) );
   }
    /// <summary>
    /// Called once on every buildRef pass, before the children are built; it currently does
    /// nothing.
    /// </summary>
    private void initSharedExpr() { }
}
