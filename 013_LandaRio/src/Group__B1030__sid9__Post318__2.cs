/*
 * Builds a form group with four sub nodes (a boolean attribute, an Endless section and two
 * standard fields) and, in buildRef, attaches the rule expressions that connect them. The
 * constructors only allocate the sub nodes by node number. buildRef must run afterwards, because
 * it indexes formRoot.attr by those numbers and attaches expressions there. The central rule sits
 * on attribute 5577: while flag attribute 5611 holds and the external IsEvalOn check passes, it
 * gathers seven locals, writes them into seven column attributes and resets the flag to 0.
 * Attribute 5613 then sums one of those columns.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each instance built through the array constructor owns four sub nodes, which buildRef reaches
/// through the same node numbers.
/// </summary>
public class Group__B1030__sid9__Post318__2 : Group
{
  /// <summary>
  /// Creates no sub nodes of its own, unlike the array constructor below.
  /// </summary>
  public Group__B1030__sid9__Post318__2() : base() {}

  public Group__B1030__sid9__Post318__2(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained call passes a null names array, so the single name is stored here as a
    // one-element array, giving the same shape the array constructor receives.
    this.name = new string[] {name};
  }

  public Group__B1030__sid9__Post318__2(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo)
  {
    // Four slots. buildRef loops over subNode.Length, so a new sub node needs a larger array as
    // well as a new assignment.
    subNode = new Section[4];
    // buildRef later gives attr[5577], the index matching this node number, an empty value and the
    // main restriction.
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 5577, Type.typeBool);
    subNode[1] = new Endless__B1030__sid9__Post318__2__Endless44(formRoot, this, "Endless44", 5578);
    // The field names come from shared cache entries rather than literals.
    subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1195, 5610);
    subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1181, 5612);
  }

  public override void buildRef()
  {
    // Alias for the form-wide attribute array that every expression below indexes by number.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Prepares the sub node lookup before any reference building, including the base call.
    initSubNodeHash();
    // When buildRef_hasBeenCalled is already true, the base step is skipped. The sub node loop and
    // the expression setup below still run on every call.
    if( !buildRef_hasBeenCalled )
    {
      base.buildRef();
    }
    // Before SubNode.buildRef()
    for( int i = 0; i < subNode.Length; ++i )
    {
      // Sub nodes build their references before this group attaches its expressions, so the
      // attributes those expressions read have already been through their own buildRef.
      subNode[i].buildRef();
    }

    // Set expressions:
    attr[5577].setExpr(ValueNothing.valueNothing);
    // The restriction's condition joins attr[5611] with the external function IsEvalOn, called
    // with 1, through ExprAndBool. Its body binds seven locals, 0 to 6, each the concatenation of
    // two ExprForall results. The first runs from index 1 over an indexed attribute of node 113.
    // The second zips column 5588 (column 5605 for local 6), plus a second column for locals 2 to
    // 5. Its bounds come from ExprFirst and ExprSecond of the local at the binding's own position.
    attr[5577].setRestriction(new Restriction( // ExprNode=Function
      new ExprAndBool( // ExprNode=Function
        new VariableAttr(attr[5611]),
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { // ExprNode=Function
          ValueInt.New(1)
        },
        Cache.c1.ta10)),
      new Expr[] { // ExprNode=Function
        new ExprLocBind( // ExprNode=ExpressionWithLocBind
          new LocBind[] {
            new LocBind(
              0, // LocNo
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall( // ExprNode=Function
                    ValueInt.New(1), // lowIndex
                    ValueInt.New(0), // highIndex
                    new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1209, 7, ValueInt.valueInt1))
                    }),
                    false),
                  new ExprForall( // ExprNode=Function
                    new ExprFirst(new VariableLocal(0)),
                    new ExprFirst(new VariableLocal(0)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(attr[5588])
                    }),
                    false)
                }))),
            new LocBind(
              0, // LocNo
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall( // ExprNode=Function
                    ValueInt.New(1), // lowIndex
                    new ExprFirst(new VariableLocal(1)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1201, 7, ValueInt.valueInt1))
                    }),
                    false),
                  new ExprForall( // ExprNode=Function
                    new ExprFirst(new VariableLocal(1)),
                    ValueInt.New(0),
                    new ExprZip(new Expr[] {
                      new VariableAttr(attr[5588])
                    }),
                    false)
                }))),
            new LocBind(
              0, // LocNo
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall( // ExprNode=Function
                    ValueInt.New(1), // lowIndex
                    new ExprFirst(new VariableLocal(2)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1209, 7, ValueInt.valueInt1))
                    }),
                    false),
                  new ExprForall( // ExprNode=Function
                    new ExprFirst(new VariableLocal(2)),
                    new ExprSecond(new VariableLocal(2)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(attr[5588]),
                      new VariableAttr(attr[5602])
                    }),
                    false)
                }))),
            new LocBind(
              0, // LocNo
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall( // ExprNode=Function
                    ValueInt.New(1), // lowIndex
                    new ExprFirst(new VariableLocal(3)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1203, 7, ValueInt.valueInt1))
                    }),
                    false),
                  new ExprForall( // ExprNode=Function
                    new ExprFirst(new VariableLocal(3)),
                    new ExprSecond(new VariableLocal(3)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(attr[5588]),
                      new VariableAttr(attr[5594])
                    }),
                    false)
                }))),
            new LocBind(
              0, // LocNo
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall( // ExprNode=Function
                    ValueInt.New(1), // lowIndex
                    new ExprFirst(new VariableLocal(4)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1205, 7, ValueInt.valueInt1))
                    }),
                    false),
                  new ExprForall( // ExprNode=Function
                    new ExprFirst(new VariableLocal(4)),
                    new ExprSecond(new VariableLocal(4)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(attr[5588]),
                      new VariableAttr(attr[5597])
                    }),
                    false)
                }))),
            new LocBind(
              0, // LocNo
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall( // ExprNode=Function
                    ValueInt.New(1), // lowIndex
                    new ExprFirst(new VariableLocal(5)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1207, 7, ValueInt.valueInt1))
                    }),
                    false),
                  new ExprForall( // ExprNode=Function
                    new ExprFirst(new VariableLocal(5)),
                    new ExprSecond(new VariableLocal(5)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(attr[5588]),
                      new VariableAttr(attr[5600])
                    }),
                    false)
                }))),
            new LocBind(
              0, // LocNo
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall( // ExprNode=Function
                    ValueInt.New(1), // lowIndex
                    new ExprFirst(new VariableLocal(6)),
                    new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1211, 7, ValueInt.valueInt1))
                    }),
                    false),
                  new ExprForall( // ExprNode=Function
                    new ExprFirst(new VariableLocal(6)),
                    ValueInt.valueInt0,
                    new ExprZip(new Expr[] {
                      new VariableAttr(attr[5605])
                    }),
                    false)
                })))
          },
          // Actions:
          new ActionList(new Expr[] {
            new ActionAssign(attr[5579],
              new ExprAddInt(
                new ExprLength(
                  new VariableLocal(0)),
                ValueInt.valueInt1),
              false),
            new ActionAssignColumn(
              attr[5588],
              new VariableLocal(0),
              false),
            new ActionAssignColumn(
              attr[5591],
              new VariableLocal(1),
              false),
            new ActionAssignColumn(
              attr[5594],
              new VariableLocal(3),
              false),
            new ActionAssignColumn(
              attr[5597],
              new VariableLocal(4),
              false),
            new ActionAssignColumn(
              attr[5600],
              new VariableLocal(5),
              false),
            new ActionAssignColumn(
              attr[5602],
              new VariableLocal(2),
              false),
            new ActionAssignColumn(
              attr[5605],
              new VariableLocal(6),
              false),
            new ActionAssign(attr[5611],
              ValueInt.New(0),
              false)
          }))
      }));
    // The actions above set attr[5579] to the length of local 0 plus one, so a local of 3 entries
    // gives 4. They copy locals 0, 1, 3, 4, 5, 2 and 6 into columns 5588, 5591, 5594, 5597, 5600,
    // 5602 and 5605, in that order, and assign 0 to attr[5611] last. This line gives 5611 the same
    // starting value of 0.
    attr[5611].setExpr(0);
    // Registers attr[5577] as an observer of attr[5611], the flag its restriction's condition
    // reads, so a change to that flag reaches the attribute whose restriction tests it.
    attr[5611].setObserver(attr[5577]);
    // Totals column 5602, which the restriction fills from local 2.
    attr[5613].setExpr(new ExprSum( // ExprNode=Function
      new VariableAttr(attr[5602])));
    // The total is set to zero decimals here, independently of the summed column.
    attr[5613].Decimals = 0;
    // Three observers are registered for the total: two selection references into nodes 144 and
    // 143 with identical remaining arguments, and attr[6448].
    attr[5613].setObserver(new AttrRef[] {
      new AttrRefWithSelection(144, 750, 2, 7),
      new AttrRefWithSelection(143, 750, 2, 7),
      attr[6448]});
  }
}
