/*
 * Defines a form group that owns one standard button and, when its references are built, attaches
 * a "Button" event handler made of an expression tree. The constructors create the button child.
 * buildRef then resolves the base group, then each child, then the handler, in that order, reading
 * the shared formRoot.attr array by fixed index. The handler computes a selection from attr[791]
 * plus one and attr[797]; if anything is selected, it compares that selection against twenty-two
 * cached strings in turn, and the first match calls EnableUndo and then navigates. No match runs a
 * cached action list, an empty selection changes page and current field, and the method ends by
 * resetting the expressions of attr[563] and attr[564].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group subclass that adds no fields of its own; its behaviour comes from the inherited members it
/// fills in (name, subNode, eventHandler) and from the tree built in buildRef. The handler reads
/// attributes by position in formRoot.attr, and the highest index used is 797. The form passed to
/// the constructors must therefore expose at least 798 attributes by the time buildRef runs, or
/// indexing throws IndexOutOfRangeException.
/// </summary>
public class Group__BPRINPUT__sid2__gaatilif : Group
{
  /// <summary>
  /// Parameterless constructor with an empty body. Unlike the other two, it does not create the
  /// button child. subNode must therefore hold a valid array before buildRef runs, because buildRef
  /// reads subNode.Length and calls buildRef on every element.
  /// </summary>
  public Group__BPRINPUT__sid2__gaatilif() {}

  /// <summary>
  /// Single-name form. It first runs the array constructor with a null name array, so the base
  /// constructor and the creation of the button child both run while the names passed to them are
  /// null. Only after that chained constructor returns does the body put the real name in place.
  /// Code reached from those chained constructors therefore sees no name yet.
  /// </summary>
  public Group__BPRINPUT__sid2__gaatilif(Form formRoot, Section parent,
    String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  {
    // Wraps the one name in a one-element array. For example, "x" becomes { "x" }, the same
    // String[] shape that the array constructor hands to the base.
    String[] names = { name };
    // Assigns the inherited name field directly after the chained constructor has finished,
    // replacing any value the base constructor stored there from the null argument.
    this.name = names;
  }

  /// <summary>
  /// Main constructor. It forwards the form root, parent section, names and node number to Group
  /// unchanged, then builds the child list. C# runs the base constructor before this body, so the
  /// button is created with this group already through base initialisation and passed as its
  /// parent.
  /// </summary>
  public Group__BPRINPUT__sid2__gaatilif(Form formRoot, Section parent,
    String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Exactly one child slot. buildRef walks subNode by its Length and calls buildRef on each
    // element, so adding a child means enlarging this array and filling every new slot here. An
    // empty slot would be a null element in that loop.
    subNode = new Section[1];
    // The button receives the same form root, this group as its parent, a cached value from
    // Cache.c2, the number 562 and the character 'a', all passed through as given. It sits at
    // index 0, the only index the buildRef loop visits here.
    subNode[0] =
      new Field__StandardButton(formRoot, this, Cache.c2.f744, 562, 'a');
  }

  /// <summary>
  /// Resolves references in a fixed order: it prepares the sub-node hash, runs the base resolution
  /// when the flag allows, resolves each child, builds a new one-element handler array into
  /// eventHandler, and finally reassigns two attribute expressions. Each call rebuilds the entire
  /// handler tree from new objects and replaces the previous array rather than adding to it.
  /// Repeating the call therefore leaves one handler, not several. The attribute objects are looked
  /// up at build time, so the attr array must already be populated.
  /// </summary>
  public override void buildRef()
  {
    // Local alias for the form's attribute array. Each VariableAttr in the tree below is given the
    // Attr object found at a fixed index at this moment, and the two setExpr calls at the end use
    // the same alias.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the base step and the child loop, and even when the guarded base
    // step below is skipped.
    initSubNodeHash();
    // The base resolution runs only while buildRef_hasBeenCalled is false. This method reads the
    // flag but never sets it, so a repeat call skips the base step only if the flag has become
    // true in the meantime. The child loop, the handler construction and the two setExpr calls
    // that follow are not guarded and happen on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Resolves each child in array order after the group's own base step; here that is only the
    // button at index 0. The children are resolved before eventHandler is assigned, so the group's
    // handler is still the earlier value while they run. A null element would throw
    // NullReferenceException at this call.
    for (int x = 0; x < subNode.Length; ++x)
      subNode[x].buildRef();
    // Builds the single "Button" handler. The outer ExprIf tests whether anything is selected by
    // ExprSelect over attr[791] + 1 and attr[797]; for example, attr[791] = 4 gives 5. If so,
    // twenty-two nested ExprIf tests, each with its own ExprSelect object, compare the selection
    // against cached strings in order. The first match calls EnableUndo(1) and then navigates, and
    // later tests sit in its else branch. Thirteen matches call GotoPage with an indexed attribute
    // reference, four call GotoPage with constants, and five repeat the empty-selection
    // GotoPageChangeCurrField call. No match runs Cache.c2.ea576.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", (Type[])null, 0, new Expr[]
      {
        new ExprIf(
          new ExprAnythingIn(
            new ExprSelect(
              new ExprAddInt(
                new VariableAttr(attr[791]),
                ValueInt.valueInt1),
              new VariableAttr(attr[797]))),
          new ActionList(new Expr[]
          {
            new ExprIf(
              new ExprEqqString(
                new ExprSelect(
                  new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                  new VariableAttr(attr[797])),
                Cache.c12.s5567),
              new ActionList(new Expr[]
              {
                new ExprExtFun("EnableUndo", Type.typeBool,
                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprExtFun("GotoPage", Type.typeBool,
                  new Expr[]
                  {
                    Cache.c1.s55,
                    ValueInt.valueInt1,
                    ValueInt.valueInt3
                  },
                  Cache.c1.ta30)
              }),
              new ActionList(new Expr[]
              {
                new ExprIf(
                  new ExprEqqString(
                    new ExprSelect(
                      new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                      new VariableAttr(attr[797])),
                    Cache.c12.s5585),
                  new ActionList(new Expr[]
                  {
                    new ExprExtFun("EnableUndo", Type.typeBool,
                      new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                    new ExprExtFun("GotoPage", Type.typeBool,
                      new Expr[]
                      {
                        Cache.c1.s55,
                        ValueInt.valueInt1,
                        ValueInt.valueInt2
                      },
                      Cache.c1.ta30)
                  }),
                  new ActionList(new Expr[]
                  {
                    new ExprIf(
                      new ExprEqqString(
                        new ExprSelect(
                          new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                          new VariableAttr(attr[797])),
                        Cache.c7.s3439),
                      new ActionList(new Expr[]
                      {
                        new ExprExtFun("EnableUndo", Type.typeBool,
                          new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                        new ExprExtFun("GotoPage", Type.typeBool,
                          new Expr[]
                          {
                            Cache.c4.s1603,
                            new VariableAttr(new AttrRefWithIndex(2, 4025, 7, ValueInt.valueInt1)),
                            ValueInt.valueInt1
                          },
                          Cache.c4.ta1730)
                      }),
                      new ActionList(new Expr[]
                      {
                        new ExprIf(
                          new ExprEqqString(
                            new ExprSelect(
                              new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                              new VariableAttr(attr[797])),
                            Cache.c12.s5586),
                          new ActionList(new Expr[]
                          {
                            new ExprExtFun("EnableUndo", Type.typeBool,
                              new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPageChangeCurrField", Type.typeBool,
                              new Expr[]
                              {
                                Cache.c1.s67,
                                ValueInt.valueInt1,
                                ValueInt.valueInt1,
                                Cache.c12.i5776,
                                Cache.c12.i5588
                              },
                              Cache.c1.ta70)
                          }),
                          new ActionList(new Expr[]
                          {
                            new ExprIf(
                              new ExprEqqString(
                                new ExprSelect(
                                  new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                  new VariableAttr(attr[797])),
                                Cache.c3.s1078),
                              new ActionList(new Expr[]
                              {
                                new ExprExtFun("EnableUndo", Type.typeBool,
                                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                new ExprExtFun("GotoPage", Type.typeBool,
                                  new Expr[]
                                  {
                                    Cache.c4.s1603,
                                    new VariableAttr(new AttrRefWithIndex(2, 4042, 7, ValueInt.valueInt1)),
                                    ValueInt.valueInt1
                                  },
                                  Cache.c4.ta1730)
                              }),
                              new ActionList(new Expr[]
                              {
                                new ExprIf(
                                  new ExprEqqString(
                                    new ExprSelect(
                                      new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                      new VariableAttr(attr[797])),
                                    Cache.c3.s1081),
                                  new ActionList(new Expr[]
                                  {
                                    new ExprExtFun("EnableUndo", Type.typeBool,
                                      new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                    new ExprExtFun("GotoPage", Type.typeBool,
                                      new Expr[]
                                      {
                                        Cache.c4.s1603,
                                        new VariableAttr(new AttrRefWithIndex(2, 4055, 7, ValueInt.valueInt1)),
                                        ValueInt.valueInt1
                                      },
                                      Cache.c4.ta1730)
                                  }),
                                  new ActionList(new Expr[]
                                  {
                                    new ExprIf(
                                      new ExprEqqString(
                                        new ExprSelect(
                                          new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                          new VariableAttr(attr[797])),
                                        Cache.c7.s3440),
                                      new ActionList(new Expr[]
                                      {
                                        new ExprExtFun("EnableUndo", Type.typeBool,
                                          new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                        new ExprExtFun("GotoPage", Type.typeBool,
                                          new Expr[]
                                          {
                                            Cache.c4.s1603,
                                            new VariableAttr(new AttrRefWithIndex(2, 1425, 7, ValueInt.valueInt1)),
                                            ValueInt.valueInt1
                                          },
                                          Cache.c4.ta1730)
                                      }),
                                      new ActionList(new Expr[]
                                      {
                                        new ExprIf(
                                          new ExprEqqString(
                                            new ExprSelect(
                                              new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                              new VariableAttr(attr[797])),
                                            Cache.c12.s5589),
                                          new ActionList(new Expr[]
                                          {
                                            new ExprExtFun("EnableUndo", Type.typeBool,
                                              new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                            new ExprExtFun("GotoPageChangeCurrField", Type.typeBool,
                                              new Expr[]
                                              {
                                                Cache.c1.s67,
                                                ValueInt.valueInt1,
                                                ValueInt.valueInt1,
                                                Cache.c12.i5776,
                                                Cache.c12.i5588
                                              },
                                              Cache.c1.ta70)
                                          }),
                                          new ActionList(new Expr[]
                                          {
                                            new ExprIf(
                                              new ExprEqqString(
                                                new ExprSelect(
                                                  new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                  new VariableAttr(attr[797])),
                                                Cache.c3.s1094),
                                              new ActionList(new Expr[]
                                              {
                                                new ExprExtFun("EnableUndo", Type.typeBool,
                                                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                new ExprExtFun("GotoPage", Type.typeBool,
                                                  new Expr[]
                                                  {
                                                    Cache.c4.s1603,
                                                    new VariableAttr(new AttrRefWithIndex(2, 4073, 7, ValueInt.valueInt1)),
                                                    ValueInt.valueInt1
                                                  },
                                                  Cache.c4.ta1730)
                                              }),
                                              new ActionList(new Expr[]
                                              {
                                                new ExprIf(
                                                  new ExprEqqString(
                                                    new ExprSelect(
                                                      new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                      new VariableAttr(attr[797])),
                                                    Cache.c7.s3242),
                                                  new ActionList(new Expr[]
                                                  {
                                                    new ExprExtFun("EnableUndo", Type.typeBool,
                                                      new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                    new ExprExtFun("GotoPage", Type.typeBool,
                                                      new Expr[]
                                                      {
                                                        Cache.c4.s1603,
                                                        new VariableAttr(new AttrRefWithIndex(2, 4128, 7, ValueInt.valueInt1)),
                                                        ValueInt.valueInt1
                                                      },
                                                      Cache.c4.ta1730)
                                                  }),
                                                  new ActionList(new Expr[]
                                                  {
                                                    new ExprIf(
                                                      new ExprEqqString(
                                                        new ExprSelect(
                                                          new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                          new VariableAttr(attr[797])),
                                                        Cache.c12.s5590),
                                                      new ActionList(new Expr[]
                                                      {
                                                        new ExprExtFun("EnableUndo", Type.typeBool,
                                                          new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                        new ExprExtFun("GotoPageChangeCurrField", Type.typeBool,
                                                          new Expr[]
                                                          {
                                                            Cache.c1.s67,
                                                            ValueInt.valueInt1,
                                                            ValueInt.valueInt1,
                                                            Cache.c12.i5776,
                                                            Cache.c12.i5588
                                                          },
                                                          Cache.c1.ta70)
                                                      }),
                                                      new ActionList(new Expr[]
                                                      {
                                                        new ExprIf(
                                                          new ExprEqqString(
                                                            new ExprSelect(
                                                              new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                              new VariableAttr(attr[797])),
                                                            Cache.c3.s1084),
                                                          new ActionList(new Expr[]
                                                          {
                                                            new ExprExtFun("EnableUndo", Type.typeBool,
                                                              new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                            new ExprExtFun("GotoPage", Type.typeBool,
                                                              new Expr[]
                                                              {
                                                                Cache.c4.s1603,
                                                                new VariableAttr(new AttrRefWithIndex(2, 5748, 7, ValueInt.valueInt1)),
                                                                ValueInt.valueInt1
                                                              },
                                                              Cache.c4.ta1730)
                                                          }),
                                                          new ActionList(new Expr[]
                                                          {
                                                            new ExprIf(
                                                              new ExprEqqString(
                                                                new ExprSelect(
                                                                  new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                  new VariableAttr(attr[797])),
                                                                Cache.c8.s3837),
                                                              new ActionList(new Expr[]
                                                              {
                                                                new ExprExtFun("EnableUndo", Type.typeBool,
                                                                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                new ExprExtFun("GotoPage", Type.typeBool,
                                                                  new Expr[]
                                                                  {
                                                                    Cache.c4.s1603,
                                                                    new VariableAttr(new AttrRefWithIndex(2, 725, 7, ValueInt.valueInt1)),
                                                                    ValueInt.valueInt1
                                                                  },
                                                                  Cache.c4.ta1730)
                                                              }),
                                                              new ActionList(new Expr[]
                                                              {
                                                                new ExprIf(
                                                                  new ExprEqqString(
                                                                    new ExprSelect(
                                                                      new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                      new VariableAttr(attr[797])),
                                                                    Cache.c12.s5591),
                                                                  new ActionList(new Expr[]
                                                                  {
                                                                    new ExprExtFun("EnableUndo", Type.typeBool,
                                                                      new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                    new ExprExtFun("GotoPageChangeCurrField", Type.typeBool,
                                                                      new Expr[]
                                                                      {
                                                                        Cache.c1.s67,
                                                                        ValueInt.valueInt1,
                                                                        ValueInt.valueInt1,
                                                                        Cache.c12.i5776,
                                                                        Cache.c12.i5588
                                                                      },
                                                                      Cache.c1.ta70)
                                                                  }),
                                                                  new ActionList(new Expr[]
                                                                  {
                                                                    new ExprIf(
                                                                      new ExprEqqString(
                                                                        new ExprSelect(
                                                                          new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                          new VariableAttr(attr[797])),
                                                                        Cache.c3.s1086),
                                                                      new ActionList(new Expr[]
                                                                      {
                                                                        new ExprExtFun("EnableUndo", Type.typeBool,
                                                                          new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                        new ExprExtFun("GotoPage", Type.typeBool,
                                                                          new Expr[]
                                                                          {
                                                                            Cache.c8.s3832,
                                                                            new VariableAttr(new AttrRefWithIndex(2, 4111, 7, ValueInt.valueInt1)),
                                                                            ValueInt.valueInt1
                                                                          },
                                                                          Cache.c4.ta1730)
                                                                      }),
                                                                      new ActionList(new Expr[]
                                                                      {
                                                                        new ExprIf(
                                                                          new ExprEqqString(
                                                                            new ExprSelect(
                                                                              new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                              new VariableAttr(attr[797])),
                                                                            Cache.c3.s1087),
                                                                          new ActionList(new Expr[]
                                                                          {
                                                                            new ExprExtFun("EnableUndo", Type.typeBool,
                                                                              new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                            new ExprExtFun("GotoPage", Type.typeBool,
                                                                              new Expr[]
                                                                              {
                                                                                Cache.c4.s1603,
                                                                                new VariableAttr(new AttrRefWithIndex(2, 1404, 7, ValueInt.valueInt1)),
                                                                                ValueInt.valueInt1
                                                                              },
                                                                              Cache.c4.ta1730)
                                                                          }),
                                                                          new ActionList(new Expr[]
                                                                          {
                                                                            new ExprIf(
                                                                              new ExprEqqString(
                                                                                new ExprSelect(
                                                                                  new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                                  new VariableAttr(attr[797])),
                                                                                Cache.c7.s3441),
                                                                              new ActionList(new Expr[]
                                                                              {
                                                                                new ExprExtFun("EnableUndo", Type.typeBool,
                                                                                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                                new ExprExtFun("GotoPage", Type.typeBool,
                                                                                  new Expr[]
                                                                                  {
                                                                                    Cache.c4.s1603,
                                                                                    new VariableAttr(new AttrRefWithIndex(2, 4098, 7, ValueInt.valueInt1)),
                                                                                    ValueInt.valueInt1
                                                                                  },
                                                                                  Cache.c4.ta1730)
                                                                              }),
                                                                              new ActionList(new Expr[]
                                                                              {
                                                                                new ExprIf(
                                                                                  new ExprEqqString(
                                                                                    new ExprSelect(
                                                                                      new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                                      new VariableAttr(attr[797])),
                                                                                    Cache.c3.s1089),
                                                                                  new ActionList(new Expr[]
                                                                                  {
                                                                                    new ExprExtFun("EnableUndo", Type.typeBool,
                                                                                      new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                                    new ExprExtFun("GotoPage", Type.typeBool,
                                                                                      new Expr[]
                                                                                      {
                                                                                        Cache.c4.s1603,
                                                                                        new VariableAttr(new AttrRefWithIndex(2, 4141, 7, ValueInt.valueInt1)),
                                                                                        ValueInt.valueInt1
                                                                                      },
                                                                                      Cache.c4.ta1730)
                                                                                  }),
                                                                                  new ActionList(new Expr[]
                                                                                  {
                                                                                    new ExprIf(
                                                                                      new ExprEqqString(
                                                                                        new ExprSelect(
                                                                                          new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                                          new VariableAttr(attr[797])),
                                                                                        Cache.c7.s3246),
                                                                                      new ActionList(new Expr[]
                                                                                      {
                                                                                        new ExprExtFun("EnableUndo", Type.typeBool,
                                                                                          new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                                        new ExprExtFun("GotoPage", Type.typeBool,
                                                                                          new Expr[]
                                                                                          {
                                                                                            Cache.c8.s3831,
                                                                                            new VariableAttr(new AttrRefWithIndex(2, 1438, 7, ValueInt.valueInt1)),
                                                                                            ValueInt.valueInt1
                                                                                          },
                                                                                          Cache.c4.ta1730)
                                                                                      }),
                                                                                      new ActionList(new Expr[]
                                                                                      {
                                                                                        new ExprIf(
                                                                                          new ExprEqqString(
                                                                                            new ExprSelect(
                                                                                              new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                                              new VariableAttr(attr[797])),
                                                                                            Cache.c12.s5592),
                                                                                          new ActionList(new Expr[]
                                                                                          {
                                                                                            new ExprExtFun("EnableUndo", Type.typeBool,
                                                                                              new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                                            new ExprExtFun("GotoPageChangeCurrField", Type.typeBool,
                                                                                              new Expr[]
                                                                                              {
                                                                                                Cache.c1.s67,
                                                                                                ValueInt.valueInt1,
                                                                                                ValueInt.valueInt1,
                                                                                                Cache.c12.i5776,
                                                                                                Cache.c12.i5588
                                                                                              },
                                                                                              Cache.c1.ta70)
                                                                                          }),
                                                                                          new ActionList(new Expr[]
                                                                                          {
                                                                                            new ExprIf(
                                                                                              new ExprEqqString(
                                                                                                new ExprSelect(
                                                                                                  new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                                                  new VariableAttr(attr[797])),
                                                                                                Cache.c12.s5593),
                                                                                              new ActionList(new Expr[]
                                                                                              {
                                                                                                new ExprExtFun("EnableUndo", Type.typeBool,
                                                                                                  new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                                                new ExprExtFun("GotoPage", Type.typeBool,
                                                                                                  new Expr[]
                                                                                                  {
                                                                                                    Cache.c1.s12,
                                                                                                    ValueInt.valueInt1,
                                                                                                    ValueInt.valueInt3
                                                                                                  },
                                                                                                  Cache.c1.ta30)
                                                                                              }),
                                                                                              new ActionList(new Expr[]
                                                                                              {
                                                                                                new ExprIf(
                                                                                                  new ExprEqqString(
                                                                                                    new ExprSelect(
                                                                                                      new ExprAddInt(new VariableAttr(attr[791]), ValueInt.valueInt1),
                                                                                                      new VariableAttr(attr[797])),
                                                                                                    Cache.c12.s5594),
                                                                                                  new ActionList(new Expr[]
                                                                                                  {
                                                                                                    new ExprExtFun("EnableUndo", Type.typeBool,
                                                                                                      new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                                                                                    new ExprExtFun("GotoPage", Type.typeBool,
                                                                                                      new Expr[]
                                                                                                      {
                                                                                                        Cache.c1.s12,
                                                                                                        ValueInt.valueInt1,
                                                                                                        ValueInt.valueInt3
                                                                                                      },
                                                                                                      Cache.c1.ta30)
                                                                                                  }),
                                                                                                  new ActionList(Cache.c2.ea576))
                                                                                              }))
                                                                                          }))
                                                                                      }))
                                                                                  }))
                                                                              }))
                                                                          }))
                                                                      }))
                                                                  }))
                                                              }))
                                                          }))
                                                      }))
                                                  }))
                                              }))
                                          }))
                                      }))
                                  }))
                              }))
                          }))
                      }))
                  }))
              }))
          }),
          new ActionList(new Expr[]
          {
            new ExprExtFun(
              "GotoPageChangeCurrField",
              Type.typeBool,
              new Expr[]
              {
                Cache.c1.s67,
                ValueInt.valueInt1,
                ValueInt.valueInt1,
                Cache.c12.i5776,
                Cache.c12.i5588
              },
              Cache.c1.ta70)
          }))
      })
    };
    // After the handler is in place, the expression of attribute 563 is set to the shared
    // ValueNothing instance, replacing whatever expression it held. This happens on every call to
    // buildRef, including calls where the guarded base step was skipped.
    attr[563].setExpr(ValueNothing.valueNothing);
    // Attribute 564 receives the integer 0 through the int overload of setExpr. Like the line
    // above, this overwrites the attribute's previous expression on each call and comes after the
    // children and the handler have been set up.
    attr[564].setExpr(0);
  }
}
