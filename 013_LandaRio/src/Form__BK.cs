/*
 * Form__BK builds one form's node tree and then wires expressions into it. The constructor creates
 * the shared 172-slot node and attribute tables, names the form, sets its requires and instance
 * limits, and adds 23 child nodes: four from the base class, eighteen attributes and one page.
 * buildRef runs after construction. It reads the tables from formRoot, builds every child first,
 * then gives slots 6 to 23 their expressions, observers and one restriction.
 */
using LandaRio.Delf.Base;

public class Form__BK : Form {
  /// <summary>
  /// Passes null names and node number 1, so this instance becomes the root entry node[1].
  /// </summary>
  public Form__BK() : this(null, null, (string[])null, 1) {

  }

  /// <summary>
  /// Sets up no tables or children; it only writes a console line.
  /// </summary>
  public Form__BK(int dummy) {
    System.Console.WriteLine("Loading Form__BK");
  }

  /// <summary>
  /// The chained constructor has already set name to the three-part BK array; it is replaced here
  /// by a one-element array holding the given name.
  /// </summary>
  public Form__BK(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {

    string[] __name = {name};
    this.name = __name;
  }

  public Form__BK(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // Both tables have 172 slots and are owned by this form. The observer indices used in buildRef
    // go up to 171.
    node = new Section[172];
    attr = new Attr[172];
    // Registers the form in its own table before any children are created.
    node[nodeNo] = this;

    initHeaderAttr();

    string[] __name = {"BK", "", ""};
    name = __name;
    
// Requires is given a one-row list of two cached values; minInstances 0 and maxInstances 1 allow
// at most one instance.
Value[][] __source1332 = {new Value[]{Cache.c1.s34, Cache.c1.s35}};
    requires.setExpr(
      ValueList.New(__source1332)
    );

    minInstances.setExpr(
      ValueInt.New(0)
    );
    maxInstances.setExpr(
      ValueInt.New(1)
    );

    // Slots 0 to 3 reuse the base class nodes. The numbers passed to the children run from 6 to 24
    // in slot order.
    subNode = new Section[23];

    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;


    subNode[4] = new   Attr(this, this, "_FormDep", 6,   Type.typeInt, 0);
    subNode[5] = new   Attr(this, this, "_FormDepNotUnusedConstants", 7,   Type.typeInt, 0);
    subNode[6] = new   Attr(this, this, "MultNo", 8,   Type.typeInstanceNo, 0);
    subNode[7] = new   Attr(this, this, "RootNo", 9,   Type.typeInstanceNo, 0);
    subNode[8] = new   Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = new   Attr(this, this, "OriginalMajorVersion", 11,   Type.typeString);
    subNode[10] = new   Attr(this, this, "OriginalMinorVersion", 12,   Type.typeAmount, 5);
    subNode[11] = new   Attr(this, this, "FormNote", 13,   Type.typeString);
    subNode[12] = new   Attr(this, this, "FormNoteLastYear", 14,   Type.typeString);
    subNode[13] = new   Attr(this, this, "FormNoteHistory", 15,   Type.typeString);
    subNode[14] = new   Attr(this, this, "QADateTime", 16,   Type.typeString);
    subNode[15] = new   Attr(this, this, "QASignature", 17,   Type.typeString);
    subNode[16] = new   Attr(this, this, "FinishedDateTime", 18,   Type.typeString);
    subNode[17] = new   Attr(this, this, "FinishedSignature", 19,   Type.typeString);
    subNode[18] = new   Attr(this, this, "GfoSettings", 20,   Type.typeInt);
    subNode[19] = new   Attr(this, this, "Enclosure", 21,  Type.typeEnclNo);
    subNode[20] = new  Attr(this, this, "ChildList", 22,  Cache.c1.t38);
    subNode[21] = new  Attr(this, this, "TabCaption", 23,  Cache.c1.t38);
    subNode[22] = new   Page__BK__sid1(this, this, "sid1", 24 );

    // Only six children get typed shortcuts; the page in subNode[22] is reached only through the
    // array.
    this.__FormDep = (Attr)subNode[4];
    this.__FormDepNotUnusedConstants = (Attr)subNode[5];
    this._MultNo = (Attr)subNode[6];
    this._RootNo = (Attr)subNode[7];
    this._Enclosure = (Attr)subNode[19];
    this._ChildList = (Attr)subNode[20];
  }

  public override void buildRef() {
    // Uses formRoot's tables, not this form's, so the wiring lands in the root's slots.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only when buildRef_hasBeenCalled is still false.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children are built before this form's own expressions are set below.
    for(int i=0; i<subNode.Length;i++) {
      subNode[i].buildRef();
    }


    attr[6].setExpr(0);
    // attr[6] and attr[7] both start at 0 and notify long observer lists. attr[7]'s list is
    // shorter: it leaves out attr[138], attr[132], attr[109], attr[8] and others.
    attr[6].setObserver(new AttrRef[]{attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[129], attr[127], attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[71], attr[69], attr[66], attr[64], attr[61], attr[59], attr[56], attr[54], attr[51], attr[49], attr[46], attr[44], attr[41], attr[39], attr[36], attr[34], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]{attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[139], attr[137], attr[135], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[71], attr[69], attr[66], attr[64], attr[61], attr[59], attr[56], attr[54], attr[51], attr[49], attr[46], attr[44], attr[41], attr[39], attr[36], attr[34], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(
      new ExprList(new Expr[]{})
    );
    attr[11].setExpr(
      Cache.c1.s39
    );
    // If attr[11] is not locked, the actions set attr[11] and attr[12] to 1. Then, if attr[8] is
    // above 0, they send evCreateForm; otherwise they run a cached action list. With attr[8] still
    // at its initial 0, the cached list is taken.
    attr[11].setRestriction(
      new Restriction(
        new ExprNot(
          new ExprIsLocked(
            new VariableAttr(attr[11])
          )
        ),
        new Expr[]{new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(
          new ExprGtInt(
            new VariableAttr(attr[8]),
            ValueInt.valueInt0
          ),
          new ActionList(new Expr[]{new ActionSend(attr[11], "evCreateForm", new Expr[]{})}),
          new ActionList(Cache.c1.ea33)
        )}
      )
    );
    attr[12].setExpr(5);
    // Slots 13 to 20 and 22 start as nothing.
    attr[13].setExpr(
      ValueNothing.valueNothing
    );
    attr[14].setExpr(
      ValueNothing.valueNothing
    );
    attr[15].setExpr(
      ValueNothing.valueNothing
    );
    attr[16].setExpr(
      ValueNothing.valueNothing
    );
    attr[17].setExpr(
      ValueNothing.valueNothing
    );
    attr[18].setExpr(
      ValueNothing.valueNothing
    );
    attr[19].setExpr(
      ValueNothing.valueNothing
    );
    attr[20].setExpr(
      ValueNothing.valueNothing
    );
    // attr[21] reads attr[145] and uses a selection-based observer rather than a plain list.
    attr[21].setExpr(
      new VariableAttr(attr[145])
    );
    attr[21].setObserver(
      new AttrRefWithSelection(1, 130, 2, 1)
    );
    attr[22].setExpr(
      ValueNothing.valueNothing
    );


    attr[23].setExpr(
        new ExprList(new Expr[]{Cache.c18.s8663})
      );

  }




  /// <summary>
  /// Has no body, so the call in buildRef adds nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
