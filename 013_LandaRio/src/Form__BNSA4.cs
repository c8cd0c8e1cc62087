/*
 * Defines a form section whose constructor allocates the node and attribute tables, places itself
 * in the node table at its node number, and sets its requires and instance-count bounds. It then
 * builds an ordered sub-node list: the four standard sections, the form attributes and one page.
 * buildRef runs later. It resolves the base and every sub-node first, then attaches default
 * expressions, observer lists and restrictions to entries of the root's attribute table by fixed
 * index. The constructor must therefore run before buildRef, and the indices used there must exist
 * in formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNSA4 : Form {

    /// <summary>
    /// Chains to the names overload with null root, parent and names and node number 1, so the
    /// instance registers itself at node[1].
    /// </summary>
    public Form__BNSA4() : this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Only logs. It builds none of the tables, bounds or sub-nodes that the other constructors set
    /// up.
    /// </summary>
    public Form__BNSA4(int dummy) {
      Console.WriteLine("Loading Form__BNSA4");
    }

    /// <summary>
    /// The chained constructor first sets name to the three-element array, then this line replaces
    /// it, so the caller's single name wins over "BNSA4".
    /// </summary>
    public Form__BNSA4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
    }

    /// <summary>
    /// Both tables hold 62 entries, so nodeNo must be below 62 or the assignment to node[nodeNo]
    /// throws IndexOutOfRangeException.
    /// </summary>
    public Form__BNSA4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      node = new Section[62];
      attr = new Attr[62];
      node[nodeNo] = this;
      initHeaderAttr();
      // Overwrites whatever names the base constructor stored.
      name = new string[]{"BNSA4", "", ""};
      requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c3.s1431}}));
      minInstances.setExpr(ValueInt.New(0));
      // int.MaxValue as the upper bound puts no practical limit on the instance count.
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      subNode = new Section[28];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // The attributes take consecutive numbers from 6 through 28 in sub-node order, and the page
      // takes 29. Inserting an entry means renumbering the ones after it.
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
      subNode[21] = new Attr(this, this, "ConvertYear", 23, Type.typeBool, 1);
      subNode[22] = new Attr(this, this, "JuridiskPerson", 24, Type.typeBool);
      subNode[23] = new Attr(this, this, "ParentMultiple", 25, Type.typeInstanceNo);
      subNode[24] = new Attr(this, this, "Förvärvsår", 26, Type.typeAmount);
      subNode[25] = new Attr(this, this, "MedgivetAvdrag", 27, Type.typeCurrency);
      subNode[26] = new Attr(this, this, "TabCaption", 28, Cache.c1.t38);
      subNode[27] = new Page__BNSA4__sid1(this, this, "sid1", 29);
      // These casts depend on the sub-node positions above. Moving an entry in the array silently
      // binds the wrong attribute.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[19];
    }

    public override void buildRef() {
      Attr[] _attr = formRoot.attr;
      Section[] _node = formRoot.node;
      // The sub-node hash is initialised before the base pass, on every call.
      base.initSubNodeHash();
      // The flag keeps the base reference pass from running more than once when buildRef is called
      // again.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      this.initSharedExpr();
      // Each sub-node resolves its own references before any expression or observer below is
      // attached.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      _attr[6].setExpr(0);
      // Registers observers on _attr[6], listed in descending index order down to 7.
      _attr[6].setObserver(new AttrRef[]{_attr[61], _attr[59], _attr[57], _attr[55], _attr[53], _attr[51], _attr[49], _attr[47], _attr[46], _attr[44], _attr[42], _attr[40], _attr[39], _attr[37], _attr[36], _attr[35], _attr[34], _attr[33], _attr[32], _attr[31], _attr[30], _attr[28], _attr[27], _attr[26], _attr[25], _attr[24], _attr[23], _attr[22], _attr[21], _attr[20], _attr[19], _attr[18], _attr[17], _attr[16], _attr[15], _attr[14], _attr[13], _attr[12], _attr[11], _attr[10], _attr[9], _attr[8], _attr[7]});
      _attr[7].setExpr(0);
      // A subset of the list registered for _attr[6].
      _attr[7].setObserver(new AttrRef[]{_attr[61], _attr[59], _attr[57], _attr[55], _attr[53], _attr[51], _attr[49], _attr[46], _attr[44], _attr[42], _attr[39], _attr[37], _attr[36], _attr[34], _attr[33], _attr[32], _attr[28], _attr[27], _attr[26], _attr[25], _attr[24], _attr[22], _attr[21], _attr[20], _attr[19], _attr[18], _attr[17], _attr[16], _attr[15], _attr[14], _attr[12], _attr[11], _attr[9]});
      _attr[8].setExpr(0);
      _attr[9].setExpr(0);
      // Mixes two local attributes with a selection reference into another node's table.
      _attr[9].setObserver(new AttrRef[]{_attr[37], _attr[25], new AttrRefWithSelection(208, 52, 2, 1)});
      _attr[10].setExpr(0);
      _attr[11].setExpr(new ExprList(new Expr[0]));
      _attr[12].setExpr(Cache.c1.s39);
      // Applies only while _attr[12] is not locked. It assigns 1 to _attr[12] and _attr[13], then
      // branches on _attr[9]. For example, with _attr[9] = 3 the test 3 > 0 holds and
      // "evCreateForm" is sent; with 0 the cached action list runs instead.
      _attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(_attr[12]))), new Expr[]{new ActionAssign(_attr[12], ValueInt.New(1), true), new ActionAssign(_attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(_attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(_attr[12], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
      _attr[13].setExpr(5);
      _attr[14].setExpr(ValueNothing.valueNothing);
      _attr[15].setExpr(ValueNothing.valueNothing);
      _attr[16].setExpr(ValueNothing.valueNothing);
      _attr[17].setExpr(ValueNothing.valueNothing);
      _attr[18].setExpr(ValueNothing.valueNothing);
      _attr[19].setExpr(ValueNothing.valueNothing);
      _attr[20].setExpr(ValueNothing.valueNothing);
      _attr[21].setExpr(new ExprList(new Expr[0]));
      _attr[22].setExpr(ValueNothing.valueNothing);
      _attr[23].setExpr(1);
      // Reads an indexed attribute of another node, and _attr[55] is registered as the observer of
      // this value.
      _attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)));
      _attr[24].setObserver(_attr[55]);
      _attr[25].setExpr(ValueNothing.valueNothing);
      // Fires only when IsEvalOn(1) is true, _attr[25] is still empty and _attr[9] holds a value.
      // It then fills _attr[25] once from the head of a Forall over two lists of node 208,
      // filtered by _attr[9].
      _attr[25].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprNot(new ExprAnythingIn(new VariableAttr(_attr[25])))), new ExprAnythingIn(new VariableAttr(_attr[9]))), new Expr[]{new ActionAssign(_attr[25], new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableAttr(_attr[9]), new VariableLocal(1)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(208, 8, 1)), new VariableAttr(new AttrRefWithIndex(208, 53, 1)), false))), false)}));
      _attr[25].setObserver(new AttrRef[]{_attr[37], _attr[26], new AttrRefWithSelection(208, 53, 2, 7)});
      _attr[26].setExpr(ValueNothing.valueNothing);
      // Zips three lists of node 208 indexed by _attr[25]. It keeps tuples whose second element
      // equals _attr[9] and whose third equals a cached string, then takes the first element of
      // the first match.
      _attr[26].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(_attr[25]))), new Expr[]{new ActionAssign(_attr[26], new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(_attr[9])), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c22.s10853)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(208, 85, 7, new VariableAttr(_attr[25]))), new VariableAttr(new AttrRefWithIndex(208, 97, 7, new VariableAttr(_attr[25]))), new VariableAttr(new AttrRefWithIndex(208, 101, 7, new VariableAttr(_attr[25])))}), false))), false)}));
      // Computes a double product of _attr[46] and _attr[51].
      _attr[27].setExpr(new ExprMulDouble(new VariableAttr(_attr[46]), new VariableAttr(_attr[51])));
      _attr[28].setExpr(new ExprList(new Expr[]{Cache.c1.s302}));
    }

    /// <summary>
    /// Called by buildRef before the sub-nodes resolve, and it sets up nothing.
    /// </summary>
    private void initSharedExpr() {}
  }
