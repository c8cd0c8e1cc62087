/*
 * Declares the BINDATAGT form node and later sets up its attributes. Construction goes through the
 * four-argument array constructor, which sizes the node and attribute tables at 154 slots, stores
 * the form at its node number and creates 23 children: the four header sections, eighteen
 * attributes numbered 6 to 23, and a page numbered 24. Other constructors only chain there or
 * print a message. buildRef must follow construction, since it iterates the subNode list.
 * Afterwards it sets defaults, observers and a restriction on attr[6] to attr[23].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BINDATAGT : Form
{
  /// <summary>
  /// Passes null root, parent and names and uses node number 1.
  /// </summary>
  public Form__BINDATAGT() : this(null, null, (string[])null, 1) {}

  /// <summary>
  /// Logs a loading line and allocates no tables or children.
  /// </summary>
  public Form__BINDATAGT(int dummy)
  {
    System.Console.WriteLine("Loading Form__BINDATAGT");
  }

  /// <summary>
  /// The chained constructor runs first and sets the three-entry BINDATAGT name; this body
  /// afterwards narrows name to the single supplied string.
  /// </summary>
  public Form__BINDATAGT(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new String[] { name };
  }

  public Form__BINDATAGT(Form formRoot, Section parent, String[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo)
  {
    this.node = new Section[154];
    this.attr = new Attr[154];

    // Valid node numbers run from 0 to 153; anything else throws IndexOutOfRangeException here.
    node[nodeNo] = this;

    initHeaderAttr();


    // Replaces whatever names the base constructor received.
    name = new String[]{"BINDATAGT", "", ""};

    // The instance count must be between 0 and 1.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));


    // Slots 0 to 3 are inherited sections, slots 4 to 21 are attributes and slot 22 is the page.
    subNode = new Section[23];

    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numbers 6 to 23 given to these attributes are the attr indices that buildRef sets up.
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
    subNode[22] = new Page__BINDATAGT__sid1(this, this, "sid1", 24);

    //SubNode + 4 and forward

    //SubNode.Attr
    __FormDep = (Attr)subNode[4];
    // Handles cached from subNode slots 4 to 8 and 19; each of those slots holds an Attr, so the
    // casts hold.
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[19];
  }

  public override void buildRef() {
    // Shadowing locals point at formRoot's tables, not this instance's fields.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is true.
    if (!this.buildRef_hasBeenCalled) base.buildRef();

    initSharedExpr();

    // Children, including the page, build their references before any attribute defaults are
    // assigned.
    for (int c = 0; c < subNode.Length; c++)
      subNode[c].buildRef();

      
      // attr[6] defaults to 0 and registers observers in descending order, starting at attr[153],
      // the top slot of the 154-entry table.
      attr[6].setExpr(0);
      attr[6].setObserver(new AttrRef[]{attr[153], attr[151], attr[149], attr[147], attr[145],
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
      // attr[7] defaults to 0 with a smaller observer list, every entry of which also appears
      // under attr[6].
      attr[7].setObserver(new AttrRef[]{attr[153], attr[151], attr[149], attr[147], attr[143], attr[141],
        attr[139], attr[137], attr[135], attr[133], attr[131], attr[127], attr[125], attr[123],
        attr[121], attr[119], attr[117], attr[115], attr[114], attr[108], attr[106], attr[104],
        attr[102], attr[100], attr[98], attr[97], attr[95], attr[93], attr[81], attr[79], attr[77],
        attr[75], attr[73], attr[71], attr[69], attr[55], attr[54], attr[52], attr[50], attr[48],
        attr[46], attr[42], attr[40], attr[37], attr[35], attr[33], attr[31], attr[29], attr[28],
        attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16],
        attr[15], attr[14], attr[12], attr[11]
      });
      // Slots 8, 9 and 10 start at 0.
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(new ExprList(new Expr[] {}));
      attr[12].setExpr(Cache.c1.s39);
      // The restriction applies while attr[12] is unlocked. It sets attr[12] and attr[13] to 1,
      // then sends evCreateForm to attr[12] if attr[9] exceeds 0; for example, attr[9] = 1 sends
      // the event, and attr[9] = 0 runs the cached action list instead.
      attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] {new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(attr[12], "evCreateForm", new Expr[] {})}), new ActionList(Cache.c1.ea33))}
      ));
      attr[13].setExpr(5);
      // These slots, along with slot 22, start as valueNothing.
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(ValueNothing.valueNothing);
      attr[16].setExpr(ValueNothing.valueNothing);
      attr[17].setExpr(ValueNothing.valueNothing);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      attr[20].setExpr(ValueNothing.valueNothing);
      // Slot 21 gets an empty list, and slot 23 gets a one-element list.
      attr[21].setExpr(new ExprList(new Expr[] {}));
      attr[22].setExpr(ValueNothing.valueNothing);
      attr[23].setExpr(new ExprList(new Expr[] {Cache.c1.s360}));


  }//end buildRef


  /// <summary>
  /// No-op, invoked on each buildRef.
  /// </summary>
  void initSharedExpr() {}

}//end class BINDATAGT
