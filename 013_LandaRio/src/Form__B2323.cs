/*
 * Defines form B2323 as a tree of sections and attributes and sets up their default values,
 * dependencies and rules. The main constructor allocates 83-slot node and attribute tables, builds
 * the four requirement and instance-count sections, 23 named attributes and one page as subnodes,
 * and caches several of them in fields. buildRef needs to run after construction: it works through
 * the root form's tables, lets every subnode build its own references, and then assigns default
 * expressions, observer lists and restrictions by table index.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__B2323 : Form
{
  /// <summary>
  /// Passes no root, parent or names and node number 1, so the form registers itself at node[1].
  /// </summary>
  public Form__B2323() : this(null, null, (string [])null, 1) {}
  /// <summary>
  /// Only logs; it allocates none of the tables or subnodes that the other constructors build.
  /// </summary>
  public Form__B2323(int dummy) { Console.WriteLine(/*no L*/"Loading Form__B2323"); }
  /// <summary>
  /// The chained constructor body runs first and sets the three-element name array, so this body
  /// then replaces it with a one-element array holding the given name.
  /// </summary>
  public Form__B2323(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) { this.name = new string [] { name }; }
  public Form__B2323(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // 83 slots cover indices 0 to 82, the highest index buildRef uses; nodeNo must also be below
    // 83.
    node = new Section[83];
    attr = new Attr[83];
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites any names passed to the base constructor.
    name = new string [] { /*no L*/"B2323", "", "" };
    minInstances.setExpr(ValueInt.New(0));
    // With a minimum of 0 and a maximum of int.MaxValue, the form may be absent and has no
    // practical cap on instances.
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[28];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr's number, 6 to 28, matches the attr index that buildRef uses for the same name, as
    // its trailing comments show. Where a last argument is given, it agrees with the default set
    // there, such as 5 for OriginalMinorVersion and 1 for ConvertYear.
    subNode[4] = new Attr(this, this, /*no L*/"_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, /*no L*/"_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, /*no L*/"Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, /*no L*/"MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, /*no L*/"RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, /*no L*/"TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, /*no L*/"OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, this, /*no L*/"OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, /*no L*/"FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, /*no L*/"FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, /*no L*/"FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, /*no L*/"QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, /*no L*/"QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, /*no L*/"FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, /*no L*/"FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, /*no L*/"GfoSettings", 21, Type.typeInt);
    subNode[20] = new Attr(this, this, /*no L*/"PopupText", 22, Type.typeString);
    subNode[21] = new Attr(this, this, /*no L*/"ConvertYear", 23, Type.typeBool, 1);
    subNode[22] = new Attr(this, this, /*no L*/"ChildList", 24, Cache.c1.t38);
    subNode[23] = new Attr(this, this, /*no L*/"Fysiker", 25, Type.typeBool);
    subNode[24] = new Attr(this, this, /*no L*/"ConversionDone", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, /*no L*/"DubbelKonvertera", 27, Type.typeBool);
    subNode[26] = new Attr(this, this, /*no L*/"TabCaption", 28, Cache.c1.t38);
    // The page takes number 29, the next one after the last attribute.
    subNode[27] = new Page__B2323__sid1(this, this, /*no L*/"sid1", 29);
    // assign all constants cache initialisations
    __FormDep = (Attr)subNode[4];
    // These casts depend on slots 4 to 8 and 22 holding the Attr objects created above, so
    // reordering subNode would break them.
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[22];
  }

  public override void buildRef()
  {
    // The locals hide this form's own tables, so every index below refers to the root form's
    // tables.
    Attr [] attr = formRoot.attr; Section [] node = formRoot.node;
    initSubNodeHash();

    // The flag stops a repeated buildRef from running the base work again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Shared expressions are set up after the base references and before any subnode resolves its
    // own.
    initSharedExpr();
    // Every subnode builds its references before the defaults below are assigned to it.
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // Cache initialisations
    attr[6].setExpr(0); //__FormDep
    attr[6].setObserver(new AttrRef [] { attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    attr[7].setExpr(0); //__FormDepNotUnusedConstants
    // Every observer in this list also appears in attr[6]'s list, which additionally includes
    // attr[7] itself.
    attr[7].setObserver(new AttrRef [] { attr[82], attr[80], attr[78], attr[76], attr[72], attr[71], attr[69], attr[65], attr[61], attr[59], attr[57], attr[55], attr[53], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[36], attr[34], attr[33], attr[32], attr[28], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11] });
    attr[8].setExpr(0); //Enclosure
    attr[9].setExpr(0); //MultNo
    attr[10].setExpr(0); //RootNo
    attr[11].setExpr(new ExprList()); //TransferOnWarnings
    attr[12].setExpr(Cache.c1.s39); //OriginalMajorVersion
    // The condition holds while OriginalMajorVersion is not locked. Its actions set attributes 12
    // and 13 to 1, then send evCreateForm if MultNo is above 0, or else run a cached action list.
    attr[12].setRestriction(
      new Restriction(
        new ExprNot(
          new ExprIsLocked(
            new VariableAttr(attr[12])
          )
        ),
        new Expr [] {
          new ActionAssign(attr[12], ValueInt.New(1), true), 
          new ActionAssign(attr[13], ValueInt.New(1), true), 
          new ExprIf(
            new ExprGtInt(
              new VariableAttr(attr[9]),
              ValueInt.valueInt0
            ),
            new ActionList(
              new ActionSend(attr[12], /*no L*/"evCreateForm")
            ),
            new ActionList(Cache.c1.ea33)
          )
        }
      )
    );
    // The default is 5, but the restriction on attr[12] assigns 1 to this attribute.
    attr[13].setExpr(5); //OriginalMinorVersion
    attr[14].setExpr(ValueNothing.valueNothing); //FormNote
    attr[15].setExpr(ValueNothing.valueNothing); //FormNoteLastYear
    attr[16].setExpr(ValueNothing.valueNothing); //FormNoteHistory
    attr[17].setExpr(ValueNothing.valueNothing); //QADateTime
    attr[18].setExpr(ValueNothing.valueNothing); //QASignature
    attr[19].setExpr(ValueNothing.valueNothing); //FinishedDateTime
    attr[20].setExpr(ValueNothing.valueNothing); //FinishedSignature
    attr[21].setExpr(ValueNothing.valueNothing); //GfoSettings
    // PopupText takes its default from attr[39] through a variable reference.
    attr[22].setExpr(new VariableAttr(attr[39])); //PopupText
    attr[23].setExpr(1); //ConvertYear
    attr[24].setExpr(new ExprList()); //ChildList
    // Fysiker is true when either of the two indexed references is non-empty, and attr[82] is
    // notified of changes.
    attr[25].setExpr(
      new ExprOrBool(
        new ExprNot(
          new ExprEmpty(
            new VariableAttr(
              new AttrRefWithIndex(5, 8, 1)
            )
          )
        ),
        new ExprNot(
          new ExprEmpty(
            new VariableAttr(
              new AttrRefWithIndex(43, 8, 1)
            )
          )
        )
      )
    ); //Fysiker
    attr[25].setObserver(attr[82]);
    attr[26].setExpr(0); //ConversionDone
    // attr[27] observes ConversionDone because its restriction condition reads that value.
    attr[26].setObserver(attr[27]);
    attr[27].setExpr(ValueNothing.valueNothing); //DubbelKonvertera
    // The condition needs the indexed reference to be true and ConversionDone to be false. The
    // actions zero eight attributes and set ConversionDone to 1 as the last step, so afterward the
    // condition fails and the zeroing does not repeat.
    attr[27].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            new AttrRefWithIndex(6, 37, 7,
              ValueInt.valueInt1
            )
          ),
          new ExprNot(
            new VariableAttr(attr[26])
          )
        ),
        new Expr [] {
          new ActionAssign(attr[43], ValueInt.New(0), true), 
          new ActionAssign(attr[51], ValueInt.New(0), true), 
          new ActionAssign(attr[63], ValueInt.New(0), true), 
          new ActionAssign(attr[59], ValueInt.New(0), true), 
          new ActionAssign(attr[53], ValueInt.New(0), true), 
          new ActionAssign(attr[55], ValueInt.New(0), true), 
          new ActionAssign(attr[69], ValueInt.New(0), true), 
          new ActionAssign(attr[74], ValueInt.New(0), true), 
          new ActionAssign(attr[26], ValueInt.New(1), false)
        }
      )
    );
    // TabCaption defaults to a one-element list holding a cached value.
    attr[28].setExpr(new ExprList(Cache.c1.s40)); //TabCaption
  }

  /// <summary>
  /// Empty: this form has no shared expressions, but buildRef still calls it at a fixed point in
  /// its order.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
