/*
 * Defines one form type as a tree of sections and attributes. The constructor allocates 59-slot
 * node and attribute tables, stores the form at its own node number, and fills 22 sub-node slots:
 * the four header sections, typed attributes numbered 6 to 22, and a page numbered 23. buildRef
 * must run after construction. It works on the root form's tables, builds every sub-node first,
 * then installs two event handlers and default expressions and observer lists for the numbered
 * attributes.
 */
using System;
using LandaRio.Delf.Base;
using MEP = LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

#region Elaborated forms
public class Form__BPRANSKAFFELSESALG: Form {
  /// <summary>
  /// Chains with no root, no parent and no names, and uses node number 1.
  /// </summary>
  public Form__BPRANSKAFFELSESALG()
     : this(null, null, (string[])null, 1) {
  }
  /// <summary>
  /// Skips the chained constructors, so the node and attribute tables and the sub-nodes are never
  /// created; this one only prints a message.
  /// </summary>
  public Form__BPRANSKAFFELSESALG(int dummy) {
     Console.WriteLine("Loading Form__BPRANSKAFFELSESALG");
  }
  /// <summary>
  /// Runs after the chained constructor has set the fixed three-element name, so the single given
  /// name replaces it.
  /// </summary>
  public Form__BPRANSKAFFELSESALG(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] {name};
  }
  public Form__BPRANSKAFFELSESALG(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // Both tables have 59 slots, so every attribute number used later, up to 58, must be below 59.
    node = new Section[59];
    attr = new Attr[59];
    // nodeNo must lie in 0 to 58, or this indexing throws.
    node[nodeNo] = this;

    // initHeaderAttr comes first, before minInstances and maxInstances get expressions and before
    // the header sections are placed in subNode.
    initHeaderAttr();
    name = new String[] {"BPRANSKAFFELSESALG", "", ""};
      // Bounds of 0 and Int32.MaxValue put no practical limit on the instance count.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

// Nodes
 subNode = new Section[22];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  // Each subNode index is its number minus 2; for example, slot 4 gets number 6. Only numbers 6 to
  // 10 pass the extra 0 argument.
  subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
  subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
  subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
  subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
  subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
  subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
  subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
  subNode[11] = new Attr(this, this, "FormName", 13, Type.typeString);
  subNode[12] = new Attr(this, this, "ParentForm", 14, Type.typeString);
  subNode[13] = new Attr(this, this, "ParentMultiple", 15, Type.typeInstanceNo);
  subNode[14] = new Attr(this, this, "DFN", 16, Type.typeString);
  subNode[15] = new Attr(this, this, "Person1", 17, Type.typeBool);
  subNode[16] = new Attr(this, this, "DfnText", 18, Type.typeString);
  subNode[17] = new Attr(this, this, "DfnTextDan", 19, Type.typeString);
  subNode[18] = new Attr(this, this, "DfnTextEng", 20, Type.typeString);
  subNode[19] = new Attr(this, this, "FormIsEmpty", 21, Type.typeBool);
  subNode[20] = new Attr(this, this, "TabCaption", 22, Cache.c1.t359);
  // The page takes number 23, one past the last attribute.
  subNode[21] = new Page__BPRANSKAFFELSESALG__sid1(this, this, "sid1", 23);
  // These casts hold because slots 4 to 9 were just filled with Attr objects.
  __FormDep = (Attr)subNode[4];
  __FormDepNotUnusedConstants = (Attr)subNode[5];
  _Enclosure = (Attr)subNode[6];
  _MultNo = (Attr)subNode[7];
  _RootNo = (Attr)subNode[8];
  _ChildList = (Attr)subNode[9];
  }
  public override void buildRef() {
     // These locals hide the fields, so every index below refers to the root form's tables, not
     // this instance's.
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash();

    // base.buildRef is skipped when buildRef_hasBeenCalled is already set.
    if (!buildRef_hasBeenCalled) {
       base.buildRef();
    }

    initSharedExpr();
    // Sub-nodes, including the page, are built before any expression below refers to their
    // attributes.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Both handlers share one body, and evConvert's string parameter is not read. When attr[14]
    // and attr[15] are both empty, the body sends the connect message with attr[9], then assigns
    // attr[14] to 17. Otherwise it runs the Cache.c2.ea576 actions. The send comes before the
    // assignments, so it happens while both attributes are still empty.
    eventHandler = new EventHandler[] {
      new EventHandler("evConvert", new Type[]{Type.typeString}, 1, new Expr[]{
        new ExprIf(
          new ExprAndBool(
            new ExprNot(
              new ExprNotEmpty(
                new VariableAttr(attr[14]))),
            new ExprNot(
              new ExprNotEmpty(
                new VariableAttr(attr[15])))),
          new ActionList(new Expr[] {
            new ActionSend(
              new AttrRefWithIndex(50, 9, 7, 
                new VariableAttr(attr[9])),
              "ConnectPRanskaffelsesalgAsSubspec", 
              new Expr[] {new VariableAttr(attr[9])}),
            new ActionAssign(
              attr[14],
              Cache.c4.s1978,
              false),
            new ActionAssign(
              attr[15],
              new VariableAttr(attr[9]),
              false),
            new ActionAssign(
              attr[16],
              Cache.c11.s5399,
              false),
            new ActionAssign(
              attr[17],
              ValueInt.New(1),
              false)
          }),
          new ActionList(Cache.c2.ea576)
        )}),
      new EventHandler("evConvertYear", null, 0, new Expr[]{
        new ExprIf(
          new ExprAndBool(
            new ExprNot(
              new ExprNotEmpty(
                new VariableAttr(attr[14]))),
            new ExprNot(
              new ExprNotEmpty(
                new VariableAttr(attr[15])))),
          new ActionList(new Expr[] {
            new ActionSend(
              new AttrRefWithIndex(50, 9, 7, 
                new VariableAttr(attr[9])),
              "ConnectPRanskaffelsesalgAsSubspec", 
              new Expr[] {new VariableAttr(attr[9])}),
            new ActionAssign(
              attr[14],
              Cache.c4.s1978,
              false),
            new ActionAssign(
              attr[15],
              new VariableAttr(attr[9]),
              false),
            new ActionAssign(
              attr[16],
              Cache.c11.s5399,
              false),
            new ActionAssign(
              attr[17],
              ValueInt.New(1),
              false)
          }),
          new ActionList(Cache.c2.ea576)
        )})};

    // The observers of attr[6] are listed from 58 down to 7. They include numbers above 22 that
    // lie only in the root tables.
    attr[6].setExpr(0);
    attr[6].setObserver(
      new AttrRef[]{
        attr[58],
        attr[56],
        attr[54],
        attr[53],
        attr[51],
        attr[49],
        attr[47],
        attr[45],
        attr[43],
        attr[41],
        attr[39],
        attr[37],
        attr[35],
        attr[34],
        attr[33],
        attr[32],
        attr[30],
        attr[29],
        attr[28],
        attr[27],
        attr[26],
        attr[25],
        attr[24],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[18],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[10],
        attr[9],
        attr[8],
        attr[7]});
    attr[7].setExpr(0);
    // attr[7]'s observers are a subset of attr[6]'s, from 54 down to 11.
    attr[7].setObserver(
      new AttrRef[]{
        attr[54],
        attr[53],
        attr[47],
        attr[45],
        attr[43],
        attr[41],
        attr[39],
        attr[37],
        attr[35],
        attr[30],
        attr[28],
        attr[27],
        attr[26],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[18],
        attr[17],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11]});
    // Attributes 8 to 10 start at 0, and attr[11] starts as an empty list.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(
      new ExprList(
        new Expr[0]));
    // Attributes 12 and 14 to 20 start with no value, and attr[13] takes a value from Cache.
    attr[12].setExpr(
      ValueNothing.valueNothing);
    attr[13].setExpr(
      Cache.c6.s2562);
    attr[14].setExpr(
      ValueNothing.valueNothing);
    attr[15].setExpr(
      ValueNothing.valueNothing);
    attr[16].setExpr(
      ValueNothing.valueNothing);
    attr[17].setExpr(
      ValueNothing.valueNothing);
    attr[18].setExpr(
      ValueNothing.valueNothing);
    attr[19].setExpr(
      ValueNothing.valueNothing);
    attr[20].setExpr(
      ValueNothing.valueNothing);
    // Three locals are bound by ExprForall over attr[37], attr[39] and attr[41], each with an
    // ExprNotEmpty test. The result is true only when the three concatenated have length 0. For
    // example, lengths 0, 2 and 0 give 2, which is greater than 0, so the result is false.
    attr[21].setExpr(
      new ExprLocBind(
        new LocBind[] {
          new LocBind(
            0,
            new ExprForall(
              new ExprNotEmpty(
                new VariableLocal(0)),
              new VariableLocal(0),
              new VariableAttr(attr[37]),
              false)),
          new LocBind(
            0,
            new ExprForall(
              new ExprNotEmpty(
                new VariableLocal(1)),
              new VariableLocal(1),
              new VariableAttr(attr[39]),
              false)),
          new LocBind(
            0,
            new ExprForall(
              new ExprNotEmpty(
                new VariableLocal(2)),
              new VariableLocal(2),
              new VariableAttr(attr[41]),
              false))},
        new ExprNot(
          new ExprGtInt(
            new ExprLength(
              new ExprConcat(
                new ExprList(
                  new Expr[] {
                    new VariableLocal(0), 
                    new VariableLocal(1), 
                    new VariableLocal(2)}))),
            ValueInt.valueInt0))));
    // attr[22] defaults to a one-element list.
    attr[22].setExpr(
      new ExprList(
        new Expr[] {Cache.c4.s1642}));
    }
  /// <summary>
  /// Has an empty body, so the call in buildRef currently adds nothing.
  /// </summary>
  private void initSharedExpr() {
  }
 }
#endregion
