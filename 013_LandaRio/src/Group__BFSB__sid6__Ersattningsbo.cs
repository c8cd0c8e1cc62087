/*
 * Builds a form group holding three conditional boolean fields and wires the group's attributes so
 * that setting some fields clears values elsewhere on the form. The constructors create the three
 * sub-fields. `buildRef` links everything after construction and installs one "Set" event handler.
 * The handler's argument values match the values that the restrictions on `attr[456]`, `attr[459]`
 * and `attr[462]` send with their "Set" messages. The handler is a chain of guarded branches that
 * zero or empty other attributes. All attribute access goes through the shared `formRoot.attr` and
 * `formRoot.node` arrays by fixed index.
 */
using LandaRio.Delf.Base;

public class Group__BFSB__sid6__Ersattningsbo : Group
{
    // To please C#...
    public Group__BFSB__sid6__Ersattningsbo() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the sub-field
    /// setup run while the name is still null. The single name is wrapped into a one-element array
    /// only afterwards.
    /// </summary>
    public Group__BFSB__sid6__Ersattningsbo
        (Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot,parent,(string[])null,nodeNo){
        this.name = new string[]{name};
    }

    /// <summary>
    /// Creates the group through the base constructor with the given names, then builds its fixed
    /// set of sub-fields. `buildRef` must still be called before the attributes and handlers exist.
    /// </summary>
    public Group__BFSB__sid6__Ersattningsbo
        (Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot,parent,names,nodeNo){
        // The three fields get node numbers 455, 458 and 461, three apart. The attributes wired in
        // `buildRef` follow each number in pairs: 456/457, 459/460 and 462/463. Only the third
        // field passes an extra trailing 0 to its constructor.
        subNode = new Section[]{
            new Field__ConditionalBoolean(
                formRoot, this, new string[]{
                        "F13","BostUtl",
                          ""
                          },
                455),
            new Field__ConditionalBoolean(
                formRoot, this, new string[]{
                        "F2","Småhus",
                          ""
                          },
                458),
            new Field__ConditionalBoolean(
                formRoot, this, new string[]{
                        "F3","BrfLgt",
                          ""
                          },
                461, 0)
                };
    }

    /// <summary>
    /// Links this group and its sub-fields to the shared attribute and node tables. It then
    /// replaces the event handler array and configures six attributes. Each call rebuilds the
    /// handler array and re-applies the attribute setup.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base build and the sub-field builds that
        // follow.
        initSubNodeHash();
        // The flag guard means a repeated `buildRef` call skips the base build. The sub-field
        // builds and everything below still run every time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Every sub-field is linked before this group installs its handler and restrictions, which
        // refer to their attributes and nodes.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        // One handler named "Set" takes a single int argument, read as `VariableLocal(0)`. It
        // tries four branches in order, each also requiring `IsEvalOn(1)`. First, if the argument
        // equals `ValueInt.valueInt2` and both `attr[459]` and `attr[462]` are 1, it zeroes
        // `attr[462]` and attributes 519, 522, 493 and 473. Second, if the argument equals
        // `ValueInt.valueInt3` and both are 1, it zeroes `attr[459]`, empties `attr[473]` and
        // zeroes `attr[514]`. Third and fourth, both keyed on `Cache.c2.i567`, depend on
        // `attr[456]` being 0 or 1. Otherwise `Cache.c1.ea38` runs.
        eventHandler = new EventHandler[]{
            new EventHandler
            (// Section 1
             "Set",
             new Type[] {
                 Type.typeInt
                     },
             1,
             new Expr[] {
                 new ExprIf
                 ((new ExprAndBool
                   ((new ExprAndBool
                     ((new ExprAndBool(
                                       (new ExprEqqInt(
                                                       new VariableLocal(0),ValueInt.valueInt2)),
                                       (new ExprEqqInt(
                                                       new VariableAttr(attr[459]),ValueInt.New(1))))),
                      (new ExprEqqInt(
                                      new VariableAttr(attr[462]),ValueInt.New(1))))),
                    (new ExprExtFun("IsEvalOn",Type.typeBool,
                                    new Expr[]{
                                        ValueInt.New(1)}, Cache.c1.ta158)))),
                  new ActionList(new Expr[]{(new ActionAssign(attr[462],ValueInt.New(0),false)),
                    (new ActionAssign(attr[519],ValueInt.New(0),true)),
                    (new ActionAssign(attr[522],ValueInt.New(0),true)),
                    (new ActionAssign(attr[493],ValueInt.New(0),true)),
                    (new ActionAssign(attr[473],ValueInt.New(0),true))}),
                  new ActionList(new Expr[]{new ExprIf
                      ((new ExprAndBool
                        ((new ExprAndBool
                          ((new ExprAndBool(
                                            (new ExprEqqInt(
                                                            new VariableLocal(0),ValueInt.valueInt3)),
                                            (new ExprEqqInt(
                                                            new VariableAttr(attr[462]),ValueInt.New(1))))),
                           (new ExprEqqInt(
                                           new VariableAttr(attr[459]),ValueInt.New(1))))),
                         (new ExprExtFun("IsEvalOn",Type.typeBool,
                                         new Expr[]{
                                             ValueInt.New(1)}, Cache.c1.ta158)))),
                       new ActionList(new Expr[]{(new ActionAssign(attr[459],ValueInt.New(0),false)),
                         (new ActionAssign(attr[473],ValueNothing.valueNothing,false)),
                         (new ActionAssign(attr[514],ValueInt.New(0),true))}),
                       new ActionList(new Expr[]{new ExprIf
                           ((new ExprAndBool
                             ((new ExprAndBool(
                                               (new ExprEqqInt(
                                                               new VariableLocal(0),Cache.c2.i567)),
                                               (new ExprEqqInt(
                                                               new VariableAttr(attr[456]),ValueInt.New(0))))),
                              (new ExprExtFun("IsEvalOn",Type.typeBool,
                                              new Expr[]{
                                                  ValueInt.New(1)}, Cache.c1.ta158)))),
                            new ActionList(new Expr[]{(new ActionAssign(attr[477],ValueInt.New(0),true)),
                              (new ActionAssign(attr[496],ValueInt.New(0),true))}),
                            new ActionList(new Expr[]{new ExprIf
                                ((new ExprAndBool
                                  ((new ExprAndBool
                                    ((new ExprAndBool(
                                                      (new ExprEqqInt(
                                                                      new VariableLocal(0),Cache.c2.i567)),
                                                      (new ExprEqqInt(
                                                                      new VariableAttr(attr[456]),ValueInt.New(1))))),
                                     (new ExprEqqInt(
                                                     new VariableAttr(attr[459]),ValueInt.New(1))))),
                                   (new ExprExtFun("IsEvalOn",Type.typeBool,
                                                   new Expr[]{
                                                       ValueInt.New(1)}, Cache.c1.ta158)))),
                                 new ActionList(new Expr[]{(new ActionAssign(attr[473],ValueInt.New(0),true))}),
                                 new ActionList(Cache.c1.ea38))}))}))}))})
        };

        // The first pair: `attr[456]` gets expression slot 0. Its restriction keyed on 1 sends
        // "Set" to `node[455]` with `Cache.c2.i567`, the argument the third and fourth handler
        // branches test.
        attr[456].setExpr(0);
        // The restriction keyed on 0 holds nested conditionals around a `Msg` call with
        // `Cache.c1.s80`, an assignment to the partner `attr[457]`, and assignments back to
        // `attr[456]` itself.
        attr[456].setRestriction(new Restriction(ValueInt.New(0),
                                                 new Expr[]{new ExprIf
                                                     (ValueInt.New(0),
                                                      new ActionList(new Expr[]{(new ExprExtFun("Msg",Type.typeBool,
                                                                                                new Expr[]{Cache.c1.s80,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta34)),
                                                                                (new ActionAssign(attr[457],ValueInt.New(0),false))}),
                                                      new ActionList(Cache.c1.ea38)),
                                                 new ExprIf
                                                     (ValueInt.New(0),
                                                      new ActionList(new Expr[]{new ActionAssign(attr[456],ValueNothing.valueNothing,false)}),
                                                      new ActionList(new Expr[]{new ExprIf
                                                          (ValueInt.New(0),
                                                           new ActionList(new Expr[]{new ActionAssign(attr[456],ValueInt.New(0),true)}),
                                                           new ActionList(Cache.c1.ea38))}))}),
                                 new Restriction(ValueInt.New(1),
                                                 new Expr[]{new ActionSend(node[455],"Set",new Expr[]{Cache.c2.i567})}));
        // Registers `attr[497]` and `attr[478]` as observers of `attr[456]`.
        attr[456].setObserver(new AttrRef[]{attr[497],attr[478]});
        // The partner attribute uses expression slot 1. Its only restriction, keyed on 1, assigns
        // 0 back to itself.
        attr[457].setExpr(1);
        attr[457].setRestriction(new Restriction(ValueInt.New(1),
                                                 new Expr[]{new ActionAssign(attr[457],ValueInt.New(0),true)}));
        // The second pair repeats the first pattern for `attr[459]`. Its restriction keyed on 1
        // sends "Set" to `node[458]` with `ValueInt.valueInt2`. The first handler branch tests
        // that argument. So if `attr[462]` is already 1 and evaluation is on, `attr[462]` is
        // cleared while `attr[459]` stays 1.
        attr[459].setExpr(0);
        attr[459].setRestriction(new Restriction(ValueInt.New(0),
                                                 new Expr[]{new ExprIf
                                                     (ValueInt.New(0),
                                                      new ActionList(new Expr[]{(new ExprExtFun("Msg",Type.typeBool,
                                                                                                new Expr[]{Cache.c1.s80,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta34)),
                                                                                (new ActionAssign(attr[460],ValueInt.New(0),false))}),
                                                      new ActionList(Cache.c1.ea38)),
                                                 new ExprIf
                                                     (ValueInt.New(0),
                                                      new ActionList(new Expr[]{new ActionAssign(attr[459],ValueNothing.valueNothing,false)}),
                                                      new ActionList(new Expr[]{new ExprIf
                                                          (ValueInt.New(0),
                                                           new ActionList(new Expr[]{new ActionAssign(attr[459],ValueInt.New(0),true)}),
                                                           new ActionList(Cache.c1.ea38))}))}),
                                 new Restriction(ValueInt.New(1),
                                                 new Expr[]{new ActionSend(node[458],"Set",new Expr[]{ValueInt.valueInt2})}));
        // Registers `attr[515]` and `attr[491]` as observers of `attr[459]`.
        attr[459].setObserver(new AttrRef[]{attr[515],attr[491]});
        // Partner of `attr[459]`, built the same way as `attr[457]`: slot 1, and a restriction on
        // 1 that writes 0 to itself.
        attr[460].setExpr(1);
        attr[460].setRestriction(new Restriction(ValueInt.New(1),
                                                 new Expr[]{new ActionAssign(attr[460],ValueInt.New(0),true)}));
        // The third pair mirrors the second for `attr[462]`, sending `ValueInt.valueInt3` to
        // `node[461]`. Example: with `attr[459]` at 1 and `attr[462]` becoming 1, the second
        // branch zeroes `attr[459]`. Together with the first branch, this leaves at most one of
        // the two at 1 after a matching "Set".
        attr[462].setExpr(0);
        attr[462].setRestriction(new Restriction(ValueInt.New(0),
                                                 new Expr[]{new ExprIf
                                                     (ValueInt.New(0),
                                                      new ActionList(new Expr[]{(new ExprExtFun("Msg",Type.typeBool,
                                                                                                new Expr[]{Cache.c1.s80,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta34)),
                                                                                (new ActionAssign(attr[463],ValueInt.New(0),false))}),
                                                      new ActionList(Cache.c1.ea38)),
                                                 new ExprIf
                                                     (ValueInt.New(0),
                                                      new ActionList(new Expr[]{new ActionAssign(attr[462],ValueNothing.valueNothing,false)}),
                                                      new ActionList(new Expr[]{new ExprIf
                                                          (ValueInt.New(0),
                                                           new ActionList(new Expr[]{new ActionAssign(attr[462],ValueInt.New(0),true)}),
                                                           new ActionList(Cache.c1.ea38))}))}),
                                 new Restriction(ValueInt.New(1),
                                                 new Expr[]{new ActionSend(node[461],"Set",new Expr[]{ValueInt.valueInt3})}));
        // `attr[462]` gets three observers (523, 520 and 494), one more than each of the other two
        // pairs.
        attr[462].setObserver(new AttrRef[]{attr[523],attr[520],attr[494]});
        // Partner of `attr[462]`, with the same self-resetting restriction as `attr[457]` and
        // `attr[460]`.
        attr[463].setExpr(1);
        attr[463].setRestriction(new Restriction(ValueInt.New(1),
                                                 new Expr[]{new ActionAssign(attr[463],ValueInt.New(0),true)}));
        // Unlike the pairs above, `attr[464]` gets a computed expression and no restriction or
        // observers here. The value is the negation of `ExprAnythingIn` applied to `attr[509]`.
        attr[464].setExpr(
                          (new ExprNot((
                                        (new ExprAnythingIn(
                                                            new VariableAttr(attr[509]))))))
                          );
    }
}
