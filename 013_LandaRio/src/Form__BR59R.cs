/*
 * Builds the node tree for the BR59R form. The four-argument constructor allocates node and
 * attribute tables of 148 slots and creates 22 sub nodes: the inherited requires, excludes and
 * instance-count sections, sixteen attributes numbered 6 to 21, and two pages numbered 22 and 114.
 * The other constructors funnel into it. buildRef later works on the root's shared tables: it
 * recurses into every sub node, installs one event handler, then gives attributes 6 to 21 their
 * expressions and observer lists, addressing slots by index anywhere in those tables.
 */
using LandaRio.Delf.Base;

public class Form__BR59R : Form {
  /**
   * Version of the constructor used when laoding source code.
   */
  public Form__BR59R() : this(null, null, (string[]) null, 1) {
  }

  /**
   * Version of the constructor used when loading dynamic class.
   */
  public Form__BR59R(int dummy) {
    System.Console.WriteLine("Loading Form__BR59R");
  }

  /**
   * Version of the constructor called by a sub node to create its node-reference.
   */
  public Form__BR59R(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    // The chained constructor has already set name to {"BR59R", "", ""}; this replaces it with the
    // single given name.
    string[] names = { name };
    this.name = names;
  }

  /**
   * Version of the constructor called to extract subNodes and for super to creating top node reference.
   */
  public Form__BR59R(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 148 slots give indices 0 to 147, and 147 is the highest index buildRef reads, so a smaller
    // table would overflow there.
    node = new Section[148];
    attr = new Attr[148];
    // Registers the form at its own node number, which is 1 when built by the parameterless
    // constructor.
    node[nodeNo] = this;
    initHeaderAttr();

    name = new string[] {"BR59R", "", ""};

    // requires gets a one-row, one-column value list holding a cached value.
    requires.setExpr(
        ValueList.New(new Value[][] {
          new Value[] {Cache.c15.s7194
          }
          })
         );
    // A minimum of 0 and a maximum of int.MaxValue allow any number of instances, including none.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Positions 0 to 3 hold the inherited sections, 4 to 19 the attributes and 20 to 21 the pages.
    // Each attribute's node number is its position plus 2, for example position 13, ChildList, is
    // node 15.
    subNode = new Section[22];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F20", 11, Cache.c1.t97);
    subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
    subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
    subNode[15] = new Attr(this, this, "MultNoR59K", 17, Type.typeInstanceNo);
    subNode[16] = new Attr(this, this, "MultNoR", 18, Type.typeAmount);
    subNode[17] = new Attr(this, this, "MultNoK", 19, Type.typeAmount);
    subNode[18] = new Attr(this, this, "TomMultNoB", 20, Type.typeAmount);
    subNode[19] = new Attr(this, this, "TabCaption", 21, Cache.c1.t97);
    subNode[20] = new Page__BR59R__sid1(this, this, "sid1", 22);
    // The second page starts at node 114.
    subNode[21] = new Page__BR59R__sid2(this, this, "sid2", 114);
    // These casts depend on the positions above, so reordering subNode means updating them too.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[13];
  }

  public override void buildRef() {
    // Reads the root's tables, so every index below addresses the whole form, not only this node's
    // own sub nodes.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Runs the base step only on the first call; later calls still redo everything after it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Each of the 22 sub nodes builds its references before this form assigns its own expressions.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Takes an instance number and a currency: argument 0 goes to attr[17], the number given to
    // MultNoR59K, and argument 1 goes to attr[57].
    eventHandler = new EventHandler[] {
      new EventHandler("BR59KInstance", new Type[] {Type.typeInstanceNo, Type.typeCurrency}, 2, new Expr[] {
        new ActionAssign(attr[17], new VariableLocal(0), false),
        new ActionAssign(attr[57], new VariableLocal(1), false)
        })
      };
    attr[6].setExpr(
        case_1_1(attr0_1())
        );
    // Registers every listed slot as an observer of attr[6], from 147 down to 7, including slots
    // on the pages.
    attr[6].setObserver(new AttrRef[] {
        attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[134],
        attr[132], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[120],
        attr[119], attr[118], attr[117], attr[116], attr[115], attr[113], attr[111], attr[109],
        attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93],
        attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77],
        attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61],
        attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45],
        attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29],
        attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[21], attr[20],
        attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12],
        attr[11], attr[10], attr[9], attr[8], attr[7]
        });
    // Uses the same expression as attr[6].
    attr[7].setExpr(
        case_1_1(attr0_1())
        );
    // Registers a shorter list than attr[6]'s; for example 120, 116, 115, 28, 24, 23, 10, 8 and 7
    // are not in it.
    attr[7].setObserver(new AttrRef[] {
        attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[134],
        attr[132], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119],
        attr[118], attr[117], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103],
        attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87],
        attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71],
        attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55],
        attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39],
        attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[26], attr[25],
        attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14],
        attr[13], attr[12], attr[11], attr[9]
        });
    attr[8].setExpr(
        ValueInt.valueInt0
        );
    // attr[9] derives from attr[71]. Its observers include attr[18], whose expression reads
    // attr[9].
    attr[9].setExpr(
        case_1_1(new VariableAttr(attr[71]))
        );
    attr[9].setObserver(new AttrRef[] {
        attr[71],
        attr[18],
        new AttrRefWithSelection(147, 35, 2, 7)
        });
    attr[10].setExpr(
        case_1_1(attr0())
        );
    attr[11].setExpr(
        new ExprList(new Expr[] {
          Cache.c10.s4871,
          Cache.c10.s4872,
          Cache.c10.s4876,
          Cache.c10.s4947,
          Cache.c10.s4949,
          Cache.c15.s7175,
          Cache.c10.s4960,
          Cache.c10.s4916,
          Cache.c15.s7179,
          Cache.c9.s4148,
          ValueString.valueString0}
          )
        );
    attr[12].setExpr(
        ValueNothing.valueNothing
        );
    attr[13].setExpr(
        ValueNothing.valueNothing
        );
    attr[14].setExpr(
        ValueNothing.valueNothing
        );
    attr[15].setExpr(
        new ExprList(new Expr[] {
          })
        );
    attr[16].setExpr(
        ValueNothing.valueNothing
        );
    attr[17].setExpr(
        ValueNothing.valueNothing
        );
    // attr[17] holds nothing until the BR59KInstance handler assigns it. attr[19] copies it and is
    // in this list.
    attr[17].setObserver(new AttrRef[] {
        attr[55], attr[37], attr[43], attr[33], attr[111],
        attr[109], attr[35], attr[49], attr[113], attr[19]
        });
    attr[18].setExpr(
        new VariableAttr(attr[9])
        );
    // The observers are given by index numbers rather than attribute objects.
    attr[18].setObserver(new AttrRef[] {
        new AttrRefWithSelection(145, 220, 2, 1),
        new AttrRefWithSelection(145, 31, 2, 1),
        new AttrRefWithSelection(147, 58, 2, 1)
        });
    attr[19].setExpr(
        new VariableAttr(attr[17])
        );
    // Mixes index-based references with direct attributes.
    attr[19].setObserver(new AttrRef[] {
        new AttrRefWithSelection(145, 29, 2, 1),
        new AttrRefWithSelection(147, 59, 2, 1),
        new AttrRefWithSelection(147, 58, 2, 1),
        attr[93],
        attr[95],
        attr[67]
        });
    attr[20].setExpr(
        ValueNothing.valueNothing
        );
    // A single observer is passed without an array.
    attr[20].setObserver(new AttrRefWithSelection(145, 30, 2, 1));
    // Both entries are the same cached value.
    attr[21].setExpr(
        new ExprList(new Expr[] {
          Cache.c1.s232,
          Cache.c1.s232}
          )
        );
  }

  /// <summary>
  /// Has no statements, so buildRef's call to it changes nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
