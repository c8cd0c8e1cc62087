/*
 * Builds one page node of a form tree and, once built, wires up its references, event handlers and
 * starting values. The constructors create twelve child nodes with fixed attribute numbers, from
 * 1456 to 1481. buildRef runs afterwards: it hashes and links those children, then builds two
 * event handlers, evCtrlI and Set, as expression trees. Both handlers call the external function
 * GetCountryCtrlI and, when IsEvalOn(1) holds, rewrite the element at position attr[1474] + 1 in
 * the columns attr[1480] and attr[1478]. attr[1463] gates the two handlers: evCtrlI clears it
 * during its own writes, and Set writes only while it is true.
 */
using System;

public class Page__B1123__sid15 : LandaRio.Delf.Base.Page {

    /// <summary>
    /// The parameterless constructor only logs a line and creates no sub-nodes, so buildRef would
    /// fail on its null subNode array until another path fills it.
    /// </summary>
    public Page__B1123__sid15() {
        System.Console.WriteLine("Loading Page__B1123__sid15");
    }

    /// <summary>
    /// Wraps the single name in a one-element array after chaining with null names, so base
    /// receives null and this.name is assigned here afterwards.
    /// </summary>
    public Page__B1123__sid15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo) {
      System.String[] names;
      System.String[] _g = new System.String[1];
      _g[0] = name;
      names = _g;
      this.name = names;
      // The page owns attribute numbers 1456 through 1482, which is 27 numbers: its own
      // attributes, the two groups, the endless block, the button field and 1482.
      this.firstAttrNo = 1456;
      this.lastAttrNo = 1482;
    }

    /// <summary>
    /// Registers every child in subNode with a fixed global attribute number; buildRef later loops
    /// over all twelve of them.
    /// </summary>
    public Page__B1123__sid15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      this.subNode = new LandaRio.Delf.Base.Section[12];
      // The trailing 1 and 2 match the values buildRef first gives attr[1456] and attr[1457].
      this.subNode[(0)] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1456, LandaRio.Delf.Base.Type.typeInt, 1);
      this.subNode[(1)] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1457, LandaRio.Delf.Base.Type.typeInt, 2);
      this.subNode[(2)] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1458, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[(3)] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1459, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[(4)] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1460, LandaRio.Delf.Base.Type.typeInt);
      // The 15 here matches the value buildRef gives attr[1461], which is this page's number.
      this.subNode[(5)] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1461, TypeUserDef.tPAGENO(), 15);
      this.subNode[(6)] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1462, Cache.c1.t19);
      // Declared with 1, and buildRef also sets attr[1463] to 1, so the Set handler's gate starts
      // open.
      this.subNode[(7)] = new LandaRio.Delf.Base.Attr(formRoot, this, "bStop", 1463, LandaRio.Delf.Base.Type.typeBool, 1);
      // The groups and the endless block take the numbers between this page's own attributes and
      // the button at 1481: 1464, 1467 and 1470.
      this.subNode[(8)] = new Group__B1123__sid15__Forrige(formRoot, this, "Forrige", 1464);
      this.subNode[(9)] = new Group__B1123__sid15__Neste(formRoot, this, "Neste", 1467);
      this.subNode[(10)] = new Endless__B1123__sid15__Endless1(formRoot, this, "Endless1", 1470);
      this.subNode[(11)] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1481);
    }

    /// <summary>
    /// Must run after the array constructor, since it walks subNode and reads formRoot.attr by
    /// absolute attribute number.
    /// </summary>
    public override void buildRef() {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // The sub-node hash is rebuilt on every call, before the base linking runs.
      base.initSubNodeHash();
      // The base buildRef runs only once, but the children, the handlers and the starting values
      // below are rebuilt on every call.
      if((buildRef_hasBeenCalled == false)) {
        base.buildRef();
      }
      {
        int i = (0);
        // Each child links its own references before this page builds the handlers that use those
        // children's attributes.
        for(; (i < this.subNode.Length); i++) {
          this.subNode[i].buildRef();
        }
      }
      {
        // Slot 0 holds evCtrlI, which has no parameter types, and slot 1 holds Set, which takes
        // one int.
        LandaRio.Delf.Base.EventHandler[] _g = new LandaRio.Delf.Base.EventHandler[2];
        {
          LandaRio.Delf.Base.EventHandler[] _g1 = _g;
          int _g2 = (0);
          System.String _g3 = "evCtrlI";
          int _g4 = (0);
          LandaRio.Delf.Base.Expr[] _g5 = new LandaRio.Delf.Base.Expr[1];
          {
            LandaRio.Delf.Base.Expr[] _g6 = _g5;
            int _g7 = (0);
            // The 2 given to LocBind matches the two locals, 0 and 1, that the body below reads
            // from the external call.
            int _g8 = (2);
            System.String _g9 = "GetCountryCtrlI";
            LandaRio.Delf.Base.Type _g10 = Cache.c1.t20;
            LandaRio.Delf.Base.Expr[] _g11 = new LandaRio.Delf.Base.Expr[3];
            // Passes the current elements at position attr[1474] + 1 of attr[1480] and attr[1478].
            // For example, if attr[1474] is 4, element 5 of each column is sent.
            _g11[(0)] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1480]));
            _g11[(1)] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1478]));
            _g11[(2)] = LandaRio.Delf.Base.ValueInt.New(1);
            LandaRio.Delf.Base.LocBind _g12 = new LandaRio.Delf.Base.LocBind(_g8, new LandaRio.Delf.Base.ExprExtFun(_g9, _g10, _g11, Cache.c1.ta104));
            _g11 = new LandaRio.Delf.Base.Expr[1];
            {
              LandaRio.Delf.Base.Expr[] _g13 = _g11;
              int _g14 = (0);
              System.String _g15 = "IsEvalOn";
              LandaRio.Delf.Base.TypeBool _g16 = LandaRio.Delf.Base.Type.typeBool;
              LandaRio.Delf.Base.Expr[] _g17 = new LandaRio.Delf.Base.Expr[1];
              _g17[(0)] = LandaRio.Delf.Base.ValueInt.New(1);
              LandaRio.Delf.Base.ExprExtFun _g18 = new LandaRio.Delf.Base.ExprExtFun(_g15, _g16, _g17, Cache.c1.ta10);
              _g17 = new LandaRio.Delf.Base.Expr[4];
              // attr[1463] is set to 0 before the column writes and back to 1 after them. Any Set
              // run between those two steps fails its attr[1463] test and takes the ea12 branch.
              _g17[(0)] = new LandaRio.Delf.Base.ActionAssign(attr[1463], LandaRio.Delf.Base.ValueInt.New(0), false);
              // Rebuilds column attr[1480] over attr[1476]: local 0 replaces the element where
              // local 3 equals attr[1474] + 1, and every other position keeps local 2.
              _g17[(1)] = new LandaRio.Delf.Base.ActionAssignColumn(attr[1480], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attr[1480]), new LandaRio.Delf.Base.VariableAttr(attr[1476]), false), false);
              // Does the same for column attr[1478], using local 1 as the new value at that one
              // position.
              _g17[(2)] = new LandaRio.Delf.Base.ActionAssignColumn(attr[1478], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attr[1478]), new LandaRio.Delf.Base.VariableAttr(attr[1476]), false), false);
              _g17[(3)] = new LandaRio.Delf.Base.ActionAssign(attr[1463], LandaRio.Delf.Base.ValueInt.New(1), false);
              // When IsEvalOn(1) is false, neither attr[1463] nor the columns change; the shared
              // list Cache.c1.ea12 runs instead.
              _g13[_g14] = new LandaRio.Delf.Base.ExprIf(_g18, new LandaRio.Delf.Base.ActionList(_g17), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
            }
            _g6[_g7] = new LandaRio.Delf.Base.ExprLocBind(_g12, new LandaRio.Delf.Base.ActionList(_g11));
          }
          _g[_g2] = new LandaRio.Delf.Base.EventHandler(_g3, (LandaRio.Delf.Base.Type[]) null, _g4, _g5);
        }
        {
          LandaRio.Delf.Base.EventHandler[] _g20 = _g;
          int _g21 = (1);
          System.String _g22 = "Set";
          LandaRio.Delf.Base.Type[] _g23 = new LandaRio.Delf.Base.Type[1];
          _g23[(0)] = LandaRio.Delf.Base.Type.typeInt;
          LandaRio.Delf.Base.Type[] _g24 = _g23;
          {
            LandaRio.Delf.Base.Type[] _g25 = _g23;
            // The 1 passed with the single int parameter type becomes the handler's parameter
            // count, and the int parameter is read below as local 0.
            int _g26 = (1);
            LandaRio.Delf.Base.Expr[] _g27 = new LandaRio.Delf.Base.Expr[1];
            {
              LandaRio.Delf.Base.Expr[] _g28 = _g27;
              int _g29 = (0);
              // Two bindings of two locals each follow the parameter: the first fills locals 1 and
              // 2, and the second fills locals 3 and 4.
              LandaRio.Delf.Base.LocBind[] _g30 = new LandaRio.Delf.Base.LocBind[2];
              LandaRio.Delf.Base.LocBind[] _g31 = _g30;
              int _g32 = (0);
              int _g33 = (2);
              System.String _g34 = "GetCountryCtrlI";
              LandaRio.Delf.Base.Type _g35 = Cache.c1.t20;
              LandaRio.Delf.Base.Expr[] _g36 = new LandaRio.Delf.Base.Expr[3];
              _g36[(0)] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1480]));
              // The first call sends the current attr[1480] element with valueString0 and 0, while
              // the second sends valueString0 with the attr[1478] element. Only one column's
              // current value reaches each call.
              _g36[(1)] = LandaRio.Delf.Base.ValueString.valueString0;
              _g36[(2)] = LandaRio.Delf.Base.ValueInt.New(0);
              _g31[_g32] = new LandaRio.Delf.Base.LocBind(_g33, new LandaRio.Delf.Base.ExprExtFun(_g34, _g35, _g36, Cache.c1.ta104));
              {
                LandaRio.Delf.Base.LocBind[] _g37 = _g30;
                int _g38 = (1);
                int _g39 = (2);
                System.String _g40 = "GetCountryCtrlI";
                LandaRio.Delf.Base.Type _g41 = Cache.c1.t20;
                LandaRio.Delf.Base.Expr[] _g42 = new LandaRio.Delf.Base.Expr[3];
                _g42[(0)] = LandaRio.Delf.Base.ValueString.valueString0;
                _g42[(1)] = new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1478]));
                _g42[(2)] = LandaRio.Delf.Base.ValueInt.New(0);
                _g37[_g38] = new LandaRio.Delf.Base.LocBind(_g39, new LandaRio.Delf.Base.ExprExtFun(_g40, _g41, _g42, Cache.c1.ta104));
                {
                  LandaRio.Delf.Base.LocBind[] _g43 = _g30;
                  _g42 = new LandaRio.Delf.Base.Expr[1];
                  {
                    LandaRio.Delf.Base.Expr[] _g44 = _g42;
                    int _g45 = (0);
                    System.String _g46 = "IsEvalOn";
                    LandaRio.Delf.Base.TypeBool _g47 = LandaRio.Delf.Base.Type.typeBool;
                    LandaRio.Delf.Base.Expr[] _g48 = new LandaRio.Delf.Base.Expr[1];
                    _g48[(0)] = LandaRio.Delf.Base.ValueInt.New(1);
                    LandaRio.Delf.Base.ExprExtFun _g49 = new LandaRio.Delf.Base.ExprExtFun(_g46, _g47, _g48, Cache.c1.ta10);
                    _g48 = new LandaRio.Delf.Base.Expr[1];
                    {
                      LandaRio.Delf.Base.Expr[] _g50 = _g48;
                      int _g51 = (0);
                      // A parameter of 3 uses the results of the first call, provided attr[1463]
                      // is true.
                      LandaRio.Delf.Base.ExprAndBool _g52 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.VariableAttr(attr[1463]));
                      LandaRio.Delf.Base.Expr[] _g53 = new LandaRio.Delf.Base.Expr[2];
                      // The index and fallback locals are 6 and 5 here, where evCtrlI used 3 and
                      // 2, because the parameter and four bound locals come first.
                      _g53[(0)] = new LandaRio.Delf.Base.ActionAssignColumn(attr[1480], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attr[1480]), new LandaRio.Delf.Base.VariableAttr(attr[1476]), false), false);
                      _g53[(1)] = new LandaRio.Delf.Base.ActionAssignColumn(attr[1478], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attr[1478]), new LandaRio.Delf.Base.VariableAttr(attr[1476]), false), false);
                      LandaRio.Delf.Base.ActionList _g54 = new LandaRio.Delf.Base.ActionList(_g53);
                      _g53 = new LandaRio.Delf.Base.Expr[1];
                      {
                        LandaRio.Delf.Base.Expr[] _g55 = _g53;
                        int _g56 = (0);
                        // A parameter of 2 uses the results of the second call, locals 3 and 4.
                        // Any other value, or a false attr[1463], runs Cache.c1.ea12.
                        LandaRio.Delf.Base.ExprAndBool _g57 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attr[1463]));
                        LandaRio.Delf.Base.Expr[] _g58 = new LandaRio.Delf.Base.Expr[2];
                        _g58[(0)] = new LandaRio.Delf.Base.ActionAssignColumn(attr[1480], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attr[1480]), new LandaRio.Delf.Base.VariableAttr(attr[1476]), false), false);
                        _g58[(1)] = new LandaRio.Delf.Base.ActionAssignColumn(attr[1478], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1474]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableAttr(attr[1478]), new LandaRio.Delf.Base.VariableAttr(attr[1476]), false), false);
                        _g55[_g56] = new LandaRio.Delf.Base.ExprIf(_g57, new LandaRio.Delf.Base.ActionList(_g58), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
                      }
                      // The two tests are nested, so a parameter of 3 is checked before a
                      // parameter of 2.
                      _g50[_g51] = new LandaRio.Delf.Base.ExprIf(_g52, _g54, new LandaRio.Delf.Base.ActionList(_g53));
                    }
                    // The outer IsEvalOn(1) test wraps both branches, so with evaluation off
                    // nothing is written whatever the parameter is.
                    _g44[_g45] = new LandaRio.Delf.Base.ExprIf(_g49, new LandaRio.Delf.Base.ActionList(_g48), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
                  }
                  // Both bindings are evaluated before the branch, so GetCountryCtrlI is called
                  // twice even when only one result pair is used.
                  _g28[_g29] = new LandaRio.Delf.Base.ExprLocBind(_g43, new LandaRio.Delf.Base.ActionList(_g42));
                }
              }
            }
            _g[_g21] = new LandaRio.Delf.Base.EventHandler(_g22, _g25, _g26, _g27);
          }
          // The handler array is replaced on every buildRef call, after which the starting values
          // are assigned.
          this.eventHandler = _g;
          // Starting values for the page's own attributes follow. Afterwards subNode[0] and
          // subNode[1] receive 1456 and 1482, the first and last attribute numbers of this page.
          attr[1456].setExpr(1);
          attr[1457].setExpr(2);
          attr[1458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
          attr[1459].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
          attr[1460].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
          attr[1461].setExpr(15);
          // FieldNotes starts as an empty expression list.
          attr[1462].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
          attr[1463].setExpr(1);
          // attr[1482] is the page's last attribute number but has no child node in subNode, so it
          // is only given a starting value here.
          attr[1482].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
          ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(1456);
          ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(1482);
        }
      }
    }
}
