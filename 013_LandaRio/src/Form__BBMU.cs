/*
 * Builds a form node with its own tree of attribute and page sections, then wires their
 * expressions, observers, restrictions and an event handler. The main constructor comes first. It
 * sizes the node and attr tables, registers the form in node, and fills subNode with the four
 * header sections, twenty-four Attrs and one page. buildRef runs afterwards. It reads formRoot's
 * attr and node tables, builds every subnode, and then attaches expressions by attr index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__BBMU : Form {
    /// <summary>
    /// Delegates to the array constructor with no root, no parent and no names, so the form places
    /// itself at node[1].
    /// </summary>
    public Form__BBMU() : this(null, null, (string[])null, 1) { }

    
    /// <summary>
    /// Only writes a console message, so this class assigns none of node, attr, subNode or name on
    /// instances made this way.
    /// </summary>
    public Form__BBMU(int dummy) {
        Console.WriteLine("Loading Form__BBMU");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to the BBMU list. This body then replaces
    /// it with a one-element array holding the given name.
    /// </summary>
    public Form__BBMU(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
        String[] arr = {name};
        this.name = arr;
    }
    public Form__BBMU(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // nodeNo must lie in 0 to 86, or the next line throws IndexOutOfRangeException.
        node = new Section[87]; attr = new Attr[87];
        node[nodeNo] = this;

        // Initialize header Attrs.
        initHeaderAttr();

        // Overwrites the names handed to the base constructor, so the names argument of this
        // constructor does not survive.
        String[] namesList__BBMU = {"BBMU", "", ""};
        name = namesList__BBMU;

        // Initialize remaining variables
        Value[][] value30 = {new Value[]{Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}};
        // requires gets a one-row list of four cached values. The instance bounds of 0 to
        // Int32.MaxValue allow zero instances and put no practical cap on the count.
        requires.setExpr(ValueList.New(value30));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

        // Initialize nodes.
        subNode = new Section[29];
        // The inherited header sections take the first four slots, so the buildRef loop builds
        // them together with the form's own Attrs.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;

        // Each Attr gets this form twice, a name, a number and a type. The numbers run 6 to 29 in
        // slot order, and some Attrs take an extra trailing int.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);

        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new Attr(this, this, "RennorioParentForms", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
        subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo);
        subNode[24] = new Attr(this, this, "sid1F14PrevYear", 26, Cache.c1.t0);
        subNode[25] = new Attr(this, this, "ConversionDone", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "DubbelKonvertera", 28, Type.typeBool);
        subNode[27] = new Attr(this, this, "TabCaption", 29, Cache.c1.t38);

        // The page takes number 30, the one after the last Attr.
        subNode[28] = new Page__BBMU__sid1(this, this, "sid1", 30);

        // Update object variables.
        __FormDep = (Attr)subNode[4];
        // These casts depend on the slot order above. Reordering subNode changes which Attr each
        // field holds, and casting the page slot would throw InvalidCastException.
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _ChildList = (Attr)subNode[18];
        _Enclosure = (Attr)subNode[23];
    }

    /// <summary>
    /// Takes formRoot's tables rather than this form's own. The attrs indices below match the
    /// numbers given to the Attrs in the constructor.
    /// </summary>
    public override void buildRef() { 
      Attr[] attrs = formRoot.attr;
      Section[] nodes = formRoot.node;

      initSubNodeHash();
      // Skips the base wiring when the flag is already set, so a repeated buildRef does not run it
      // again.
      if (!buildRef_hasBeenCalled) { base.buildRef(); }
      initSharedExpr();
      // Subnodes are built in slot order before any expressions are attached below.
      for (int i = 0 ; i < subNode.Length ; ++i) { subNode[i].buildRef(); }

      // Build eventHandler
      EventHandler[] eventHandlers1 = {
        new EventHandler("evPreDoubleConvert", null, 0,
          new Expr[]{
            /* 0 */ new ActionAssign(attrs[26],
                                     new VariableAttr(attrs[60])
                                     , false)
          }
        )
      };
      // The single handler reacts to evPreDoubleConvert by assigning attrs[60]'s value to
      // attrs[26].
      eventHandler = eventHandlers1;

      attrs[6].setExpr(0);
      // Registers a long observer list on attrs[6]. attrs[7] gets a shorter list drawn from the
      // same attrs.
      attrs[6].setObserver(new AttrRef[]{attrs[86],attrs[84],attrs[83],attrs[81],attrs[80],attrs[78],attrs[76],attrs[74],attrs[72],attrs[70],attrs[68],attrs[66],attrs[64],attrs[62],attrs[60],attrs[58],attrs[57],attrs[55],attrs[54],attrs[52],attrs[50],attrs[48],attrs[47],attrs[45],attrs[44],attrs[42],attrs[41],attrs[40],attrs[39],attrs[37],attrs[36],attrs[35],attrs[34],attrs[33],attrs[32],attrs[31],attrs[29],attrs[28],attrs[27],attrs[26],attrs[25],attrs[24],attrs[23],attrs[22],attrs[21],attrs[20],attrs[19],attrs[18],attrs[17],attrs[16],attrs[15],attrs[14],attrs[13],attrs[12],attrs[11],attrs[10],attrs[9],attrs[8],attrs[7]});
      attrs[7].setExpr(0);
      attrs[7].setObserver(new AttrRef[]{attrs[86],attrs[83],attrs[81],attrs[80],attrs[78],attrs[76],attrs[74],attrs[72],attrs[70],attrs[68],attrs[66],attrs[64],attrs[62],attrs[60],attrs[57],attrs[54],attrs[52],attrs[50],attrs[47],attrs[44],attrs[42],attrs[37],attrs[35],attrs[34],attrs[33],attrs[29],attrs[28],attrs[27],attrs[26],attrs[25],attrs[23],attrs[22],attrs[21],attrs[20],attrs[19],attrs[18],attrs[17],attrs[16],attrs[15],attrs[14],attrs[13],attrs[11],attrs[10],attrs[8]});
      attrs[8].setExpr(0);
      attrs[8].setObserver(new AttrRef[]{new AttrRefWithSelection(204, 509, 2, 1),  new AttrRefWithSelection(150, 986, 2, 1),  new AttrRefWithSelection(0, 5824, 2, 1),  new AttrRefWithSelection(0, 5776, 2, 1),  new AttrRefWithSelection(117, 609, 2, 1),  new AttrRefWithSelection(62, 453, 2, 1),  new AttrRefWithSelection(20, 717, 2, 1), });
      attrs[9].setExpr(0);
      attrs[10].setExpr(
        new ExprList(
            new Expr[0]
        )
      );
      attrs[11].setExpr(Cache.c1.s39);
      // When attrs[11] is not locked, the restriction sets attrs[11] and attrs[12] to 1. It then
      // sends evCreateForm if attrs[8] exceeds 0, and otherwise runs a cached action list. For
      // example, with attrs[8] at 3 the send happens, and with 0 the cached list runs.
      attrs[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[11]))), new Expr[]{new ActionAssign(attrs[11], ValueInt.New(1), true), new ActionAssign(attrs[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attrs[8]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attrs[11], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33)), }));
      attrs[12].setExpr(5);
      attrs[13].setExpr(ValueNothing.valueNothing);
      attrs[14].setExpr(ValueNothing.valueNothing);
      attrs[15].setExpr(ValueNothing.valueNothing);
      attrs[16].setExpr(ValueNothing.valueNothing);
      attrs[17].setExpr(ValueNothing.valueNothing);
      attrs[18].setExpr(ValueNothing.valueNothing);
      attrs[19].setExpr(ValueNothing.valueNothing);
      attrs[20].setExpr(
        new ExprList(
            new Expr[0]
        )
      );
      attrs[21].setExpr(
        new ExprList(new Expr[]{Cache.c1.s86, Cache.c3.s1364, Cache.c2.s957, Cache.c1.s358, Cache.c1.s359, Cache.c3.s1422})
      );
      attrs[22].setExpr(ValueNothing.valueNothing);
      // attrs[23] and attrs[25] take their values from attrs[64] and attrs[74] through
      // VariableAttr, not from constants.
      attrs[23].setExpr(new VariableAttr(attrs[64]));
      attrs[24].setExpr(1);
      attrs[25].setExpr(new VariableAttr(attrs[74]));
      attrs[25].setObserver(new AttrRef[]{new AttrRefWithSelection(1, 130, 2, 1),  new AttrRefWithSelection(117, 634, 2, 4),  new AttrRefWithSelection(117, 630, 2, 4),  new AttrRefWithSelection(117, 627, 2, 4),  new AttrRefWithSelection(62, 371, 2, 4),  new AttrRefWithSelection(62, 377, 2, 4),  new AttrRefWithSelection(62, 374, 2, 4),  new AttrRefWithSelection(20, 719, 2, 4),  new AttrRefWithSelection(20, 627, 2, 4),  new AttrRefWithSelection(20, 722, 2, 4),  new AttrRefWithSelection(204, 537, 2, 4),  new AttrRefWithSelection(204, 533, 2, 4),  new AttrRefWithSelection(204, 530, 2, 4),  new AttrRefWithSelection(150, 1014, 2, 4),  new AttrRefWithSelection(150, 1010, 2, 4),  new AttrRefWithSelection(150, 1007, 2, 4), });
      attrs[26].setExpr(ValueNothing.valueNothing);
      attrs[27].setExpr(0);
      // attrs[28] observes attrs[27], the flag its own restriction tests.
      attrs[27].setObserver(attrs[28]);
      attrs[28].setExpr(ValueNothing.valueNothing);
      // The restriction fires only while the indexed attr holds true and attrs[27] is 0. Its last
      // action sets attrs[27] to 1, so after one run the ExprNot yields false and the actions do
      // not repeat until attrs[27] returns to 0. Before that it copies attrs[26] into a column of
      // attrs[54] and resets attrs[86] and attrs[83].
      attrs[28].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attrs[27]))), new Expr[]{new ActionAssignColumn(attrs[54], new VariableAttr(attrs[26]), false), new ActionAssign(attrs[86], Cache.c1.f92, false), new ActionAssign(attrs[86], ValueInt.New(0), true), new ActionAssign(attrs[83], ValueInt.New(0), true), new ActionAssign(attrs[27], ValueInt.New(1), false), }));
      attrs[29].setExpr(
        new ExprList(new Expr[]{Cache.c11.s5334})
      );
    }

    /// <summary>
    /// The body is empty, so the call in buildRef has no effect.
    /// </summary>
    private void initSharedExpr() { 
    }
}
