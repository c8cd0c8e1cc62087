/*
 * Builds the B1030P418 form node. The constructor creates the form's own 40-slot node and
 * attribute tables, sets the header rules (one required value list, five excluded values, zero to
 * one instances) and lays out sixteen child sections, the last being the sid1 page. After
 * construction, buildRef wires the form. It links the children through the root form's tables and
 * has each child build its own references. Only then does it give attribute slots 6 to 16 fixed
 * expressions and attach observer lists to slots 6 and 7.
 */
using System;

public class Form__B1030P418 : LandaRio.Delf.Base.Form
{
  /// <summary>
  /// The default instance has no root or parent, takes no names and registers itself as node 1.
  /// </summary>
  public Form__B1030P418() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Only writes a loading message; none of the tables, rules or children are built by this
  /// constructor.
  /// </summary>
  public Form__B1030P418(int dummy)
  {
    Console.WriteLine("Loading Form__B1030P418");
  }
  public Form__B1030P418( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
                , string name, int nodeNo) :
                this( formRoot, parent, (string[]) null, nodeNo) {
    // Runs after the chained constructor has finished, so the three-part name it assigned is
    // replaced by this single name.
    this.name = new string[1] { name };
  }
  public Form__B1030P418( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
                , string[] names, int nodeNo) :
                base(formRoot, parent, names, nodeNo) {
    // Slot nodeNo holds the form itself, so a lookup by its own number reaches it.
    node = new LandaRio.Delf.Base.Section[40];
    attr = new LandaRio.Delf.Base.Attr[40];
    node[nodeNo] = this;
  
    initHeaderAttr();
    // Assigned after initHeaderAttr and after the base constructor received names, so this fixed
    // name wins unless the single-name constructor overwrites it afterwards.
    name = new string[] {"B1030P418","",""};
    requires.setExpr( LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] {
        new LandaRio.Delf.Base.Value[] { Cache.c2.s677 }
      } ));
    excludes.setExpr( LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] {
        new LandaRio.Delf.Base.Value[] { Cache.c1.s93,Cache.c5.s2164,Cache.c1.s95,Cache.c1.s96,Cache.c1.s277 }
      } ));
    minInstances.setExpr( LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances.setExpr( LandaRio.Delf.Base.ValueInt.New(1));
    // Entries 0 to 3 are the header sections, entries 4 to 14 are attributes numbered 6 to 16, and
    // entry 15 is the page numbered 17.
    subNode = new LandaRio.Delf.Base.Section[16];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep",6, LandaRio.Delf.Base.Type.typeInt , 0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants",7, LandaRio.Delf.Base.Type.typeInt , 0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure",8, LandaRio.Delf.Base.Type.typeEnclNo , 0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo",9, LandaRio.Delf.Base.Type.typeInstanceNo , 0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo",10, LandaRio.Delf.Base.Type.typeInstanceNo , 0);
    subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "FormNote",11, LandaRio.Delf.Base.Type.typeString );
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear",12, LandaRio.Delf.Base.Type.typeString );
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory",13, LandaRio.Delf.Base.Type.typeString );
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "ChildList",14, Cache.c1.t97 );
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings",15, LandaRio.Delf.Base.Type.typeInt );
    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption",16, Cache.c1.t97 );
    subNode[15] = new Page__B1030P418__sid1(this, this, "sid1",17);

    // Typed shortcuts to six of the attributes; the three note strings, GfoSettings and TabCaption
    // are reached only through subNode.
    __FormDep              = (LandaRio.Delf.Base.Attr) subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
    _Enclosure             = (LandaRio.Delf.Base.Attr) subNode[6];
    _MultNo                = (LandaRio.Delf.Base.Attr) subNode[7];
    _RootNo                = (LandaRio.Delf.Base.Attr) subNode[8];
    _ChildList             = (LandaRio.Delf.Base.Attr) subNode[12];
  }
  //----------------------------------------------------------------
  public override void buildRef() {
    // These locals shadow the fields, so every index below addresses the root form's tables rather
    // than the ones this constructor allocated.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node   = formRoot.node;

    initSubNodeHash();

    // The flag keeps the base part from running again when buildRef is called more than once.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();

  	for(int i = 0; i < subNode.Length; ++i) {
  	  subNode[i].buildRef();
  	}
    //-- here the own expressions could be set
    attr[6].setExpr( 0);
    // Slot 6 receives 26 observers, listed from 39 down to 7 with 38, 36, 34, 32, 30, 25 and 17
    // left out.
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[39], attr[37], attr[35], attr[33], attr[31],
      attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18],
      attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr( 0);
    // Slot 7 receives 16 observers, all of them also in slot 6's list.
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[39], attr[37], attr[35], attr[33], attr[31],
      attr[29], attr[24], attr[22], attr[21], attr[20], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
    attr[8].setExpr( 0);
    attr[9].setExpr( 0);
    attr[10].setExpr( 0);
    attr[11].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[12].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[13].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    // ChildList starts as an empty list, while TabCaption below starts with one cached element.
    attr[14].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[15].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[16].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.s232}));
  }
  private void initSharedExpr() {
  }
}
