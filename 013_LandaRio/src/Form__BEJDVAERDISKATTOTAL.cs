/*
 * Builds one form node: the constructor allocates 52-slot node and attribute tables, registers the
 * form at its node number and creates thirteen child sections, eight of them attributes plus one
 * page. buildRef then sets expressions and observer lists by reading the root form's tables
 * through the same indices the attributes were created with, 6 to 13. The constructor must
 * therefore run before buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BEJDVAERDISKATTOTAL : Form {
  /// <summary>
  /// Chains with no root, no parent and node number 1.
  /// </summary>
  public Form__BEJDVAERDISKATTOTAL() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Only logs; no tables or children are created on this path.
  /// </summary>
  public Form__BEJDVAERDISKATTOTAL(int dummy) {
    Console.WriteLine("Loading Form__BEJDVAERDISKATTOTAL");
  }
  public Form__BEJDVAERDISKATTOTAL(Form formRoot, Section parent, 
                                    string name, int nodeNo)
                 : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor runs first, so this single-entry name replaces the three-entry name
    // set there.
    this.name = new string[]{name};
  }
  public Form__BEJDVAERDISKATTOTAL
           (Form formRoot, Section parent, 
             string[] names, int nodeNo)
                  : base(formRoot, parent, names, nodeNo)  {
    // Sized 52 because the observer lists in buildRef reach index 51.
    node = new Section [52];
    attr = new Attr [52];
    node[ nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BEJDVAERDISKATTOTAL", "", ""};
    // Allows between zero and two instances of this form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2));

    subNode = new Section[13];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[ 9] = new Attr(this, this,"ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
    subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
    subNode[12] = new Page__BEJDVAERDISKATTOTAL__sid1(this, this, "sid1", 14);

    // These casts depend on the fixed subNode positions above, so reordering those entries must be
    // matched here.
    __FormDep                  = (Attr)subNode[ 4];
    __FormDepNotUnusedConstants = (Attr)subNode[ 5];
    _Enclosure                 = (Attr)subNode[ 6];
    _MultNo                    = (Attr)subNode[ 7];
    _RootNo                    = (Attr)subNode[ 8];
    _ChildList                 = (Attr)subNode[ 9];
    }

  public override void buildRef() {
    // use local variables for optimized performance
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base wiring from running more than once when buildRef is repeated.
    if( ! buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Every child is built before this form assigns its own expressions below.
    for( int i = 0; i < subNode.Length; i++)
      subNode[ i].buildRef();

    attr[ 6].setExpr( 0 /* Enclosure */);   // Enclosure
    attr[ 6].setObserver
            (new AttrRef[]{attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[28], attr[26], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[ 7].setExpr( 0 /* MultNo */);   // MultNo
    // This observer list for MultNo is a subset of the Enclosure list.
    attr[ 7].setObserver
            (new AttrRef[]{attr[51], attr[49], attr[47], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[26], attr[22], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11], attr[ 9]});
    attr[ 8].setExpr( 0);   // RootNo
    attr[ 9].setExpr( 0 /* ChildList */);   // ChildList
    attr[ 9].setObserver
            (new AttrRef[]{attr[43], attr[41]});
    attr[10].setExpr( 0);   // GfoSettings
    attr[11].setExpr(new ExprList(new Expr[0]));   // TabCaption
    attr[12].setExpr(ValueNothing.valueNothing);   // Heading
    attr[13].setExpr(new ExprList(new Expr[]{Cache.c2.s846}));   // TabCaptionFormId
  }

  void initSharedExpr() {
  }

} // end class
