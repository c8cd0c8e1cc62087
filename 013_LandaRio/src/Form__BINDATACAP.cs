/*
 * Builds the BINDATACAP form node and later wires its attributes. The four-argument array
 * constructor does the real work: it allocates a 152-slot node table and a 152-slot attribute
 * table, registers the form in the node table, and fills a fixed 23-entry subNode list with four
 * inherited header sections, eighteen attributes and one page. The other constructors chain into
 * it. buildRef must run after construction because it walks that subNode list. It then gives
 * attr[6] through attr[23] their default expressions, observer lists and one restriction.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BINDATACAP : Form
{
  /// <summary>
  /// Chains with no root, no parent and no names, so the form occupies slot 1 of its own node
  /// table.
  /// </summary>
  public Form__BINDATACAP() : this(null, null, (string[])null, 1) {}

  /// <summary>
  /// Only prints a loading message; no tables or subNode list are allocated on this path.
  /// </summary>
  public Form__BINDATACAP(int dummy)
  {
    System.Console.WriteLine("Loading Form__BINDATACAP");
  }

  /// <summary>
  /// The chained constructor sets name to the three-entry BINDATACAP array first, and this body
  /// then replaces it with a one-entry array holding the given name, so the caller's name wins.
  /// </summary>
  public Form__BINDATACAP(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new String[] { name };
  }

  public Form__BINDATACAP(Form formRoot, Section parent, String[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo)
  {
    this.node = new Section[152];
    this.attr = new Attr[152];

    // nodeNo must lie in 0 to 151, or this write throws IndexOutOfRangeException.
    node[nodeNo] = this;

    initHeaderAttr();


    // Overwrites the names handed to the base constructor.
    name = new String[]{"BINDATACAP", "", ""};

    // At most one instance of this form is allowed, and none is required.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));


    // Indices 0 to 3 hold the inherited header sections, 4 to 21 the new attributes numbered 6 to
    // 23, and 22 the page numbered 24.
    subNode = new Section[23];

    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numbers 6 to 23 passed here are the same attr indices that buildRef configures below.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
    subNode[22] = new Page__BINDATACAP__sid1(this, this, "sid1", 24);

    //SubNode + 4 and forward

    //SubNode.Attr
    __FormDep = (Attr)subNode[4];
    // Typed handles on children stored at indices 4 to 8 and 19, all of which were filled with
    // Attr objects above, so each cast succeeds.
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[19];
  }

  public override void buildRef() {
    // These locals shadow the fields, so every index below addresses formRoot's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already true.
    if (!this.buildRef_hasBeenCalled) base.buildRef();

    initSharedExpr();

    // Every child, the page included, resolves its own references before the attr slots below get
    // expressions.
    for (int c = 0; c < subNode.Length; c++)
      subNode[c].buildRef();

      
      // attr[6], numbered for _FormDep, starts at 0, and the attributes listed below are
      // registered as its observers in descending order, from 151, the last index of the table,
      // down to 7.
      attr[6].setExpr(0);
      attr[6].setObserver(new AttrRef[]{attr[151], attr[149], attr[147], attr[145],
         attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129],
         attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114],
         attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98],
         attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81],
         attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63],
         attr[61], attr[59], attr[57], attr[55], attr[54], attr[52], attr[50], attr[48], attr[46],
         attr[44], attr[42], attr[40], attr[38], attr[37], attr[35], attr[33], attr[31], attr[30],
         attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21],
         attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12],
         attr[11], attr[10], attr[9], attr[8], attr[7]
      });
      attr[7].setExpr(0);
      // attr[7] starts at 0, and its observer list is a descending subset of attr[6]'s list.
      attr[7].setObserver(new AttrRef[]{attr[151], attr[149], attr[147], attr[143], attr[141],
        attr[139], attr[137], attr[135], attr[133], attr[131], attr[127], attr[125], attr[123],
        attr[121], attr[119], attr[117], attr[115], attr[114], attr[108], attr[106], attr[104],
        attr[102], attr[100], attr[98], attr[97], attr[95], attr[93], attr[81], attr[79], attr[77],
        attr[75], attr[73], attr[71], attr[69], attr[55], attr[54], attr[52], attr[50], attr[48],
        attr[46], attr[42], attr[40], attr[37], attr[35], attr[33], attr[31], attr[29], attr[28],
        attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16],
        attr[15], attr[14], attr[12], attr[11]
      });
      // Slots 8 to 10, numbered for Enclosure, MultNo and RootNo, default to 0.
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(new ExprList(new Expr[] {}));
      attr[12].setExpr(Cache.c1.s39);
      // While attr[12] is not locked, the actions set attr[12] and attr[13] to 1 and then test
      // attr[9] (MultNo). For example, attr[9] = 2 sends evCreateForm to attr[12], while attr[9] =
      // 0 runs the cached action list.
      attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] {new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(attr[12], "evCreateForm", new Expr[] {})}), new ActionList(Cache.c1.ea33))}
      ));
      attr[13].setExpr(5);
      // Slots 14 to 20 and 22 start as valueNothing.
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(ValueNothing.valueNothing);
      attr[16].setExpr(ValueNothing.valueNothing);
      attr[17].setExpr(ValueNothing.valueNothing);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      attr[20].setExpr(ValueNothing.valueNothing);
      // ChildList starts as an empty list.
      attr[21].setExpr(new ExprList(new Expr[] {}));
      attr[22].setExpr(ValueNothing.valueNothing);
      // TabCaption starts as a one-element list.
      attr[23].setExpr(new ExprList(new Expr[] {Cache.c1.s360}));


  }//end buildRef


  /// <summary>
  /// Empty hook, called on each buildRef before the children are visited.
  /// </summary>
  void initSharedExpr() {}

}//end class BINDATACAP
