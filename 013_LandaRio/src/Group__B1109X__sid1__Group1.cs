/*
 * Builds a group of five boolean radio fields and wires their attributes a[29], a[31], a[33],
 * a[35] and a[37] into one set. Each of these attributes has expression 0 and a restriction that
 * sends "Set" with its own code to its paired node. The group's "Set" handler, given one of those
 * five codes, writes 0 to the other four attributes. Any other code runs the shared action list
 * Cache.c1.ea12. buildRef reads formRoot's attr and node arrays at fixed indices, so it has to run
 * after construction.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1109X__sid1__Group1 : Group
{

    public Group__B1109X__sid1__Group1()
    {

    }

    /// <summary>
    /// The names constructor gets null here, so the single name is wrapped into a one-element array
    /// only after base construction has finished.
    /// </summary>
    public Group__B1109X__sid1__Group1( Form formRoot, Section parent, String name, Int32 nodeNo)
        :this(formRoot, parent, (string[])null , nodeNo)
    {
        String [] a = {name};
        this.name = a;
    }

    public Group__B1109X__sid1__Group1( Form formRoot, Section parent, String[] names, Int32 nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {

    // The node numbers are 28 to 36 in steps of two; buildRef pairs each with the next odd
    // attribute index, for example a[29] with n[28].
    subNode = new Section[5];
    subNode[0] = new Field__RadioBoolean( formRoot, this,
            Cache.c1.f114, 28);
    subNode[1] = new Field__RadioBoolean( formRoot, this,
            Cache.c1.f115, 30);
    subNode[2] = new Field__RadioBoolean( formRoot, this,
            Cache.c1.f116, 32);
    subNode[3] = new Field__RadioBoolean( formRoot, this,
            Cache.c1.f117, 34);
    subNode[4] = new Field__RadioBoolean( formRoot, this,
            Cache.c1.f243, 36);

    }


    public override void buildRef()
    {



        Attr[]    a  = formRoot.attr;
        Section[] n = formRoot.node;


        initSubNodeHash();

        // Base reference building runs only while buildRef_hasBeenCalled is false, but the subnode
        // loop, the handler array and the attribute wiring below run again on every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Subnodes resolve their own references first; the handler and restrictions below then
        // reach their attributes through the shared array a.
        for( int i=0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

    // "Set" takes one int, local 0, and tests it against five codes in turn: valueInt9 spares
    // a[37], valueInt10 spares a[29], i244 spares a[31], i245 spares a[33] and i582 spares a[35],
    // and the matched branch assigns 0 to the other four with flag false. For example, Set with
    // valueInt10 zeros a[31], a[33], a[35] and a[37] and leaves a[29] as it is.
    eventHandler = new EventHandler[]
    {
    new EventHandler("Set", new Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[]
    {
    new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ActionList(new Expr[] {new ActionAssign(a[29], ValueInt.New(0), false), new ActionAssign(a[31], ValueInt.New(0), false), new ActionAssign(a[33], ValueInt.New(0), false), new ActionAssign(a[35], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ActionList(new Expr[] {new ActionAssign(a[31], ValueInt.New(0), false), new ActionAssign(a[33], ValueInt.New(0), false), new ActionAssign(a[35], ValueInt.New(0), false), new ActionAssign(a[37], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i244), new ActionList(new Expr[] {new ActionAssign(a[37], ValueInt.New(0), false), new ActionAssign(a[33], ValueInt.New(0), false), new ActionAssign(a[35], ValueInt.New(0), false), new ActionAssign(a[29], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245), new ActionList(new Expr[] {new ActionAssign(a[37], ValueInt.New(0), false), new ActionAssign(a[31], ValueInt.New(0), false), new ActionAssign(a[35], ValueInt.New(0), false), new ActionAssign(a[29], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i582), new ActionList(new Expr[] {new ActionAssign(a[37], ValueInt.New(0), false), new ActionAssign(a[31], ValueInt.New(0), false), new ActionAssign(a[33], ValueInt.New(0), false), new ActionAssign(a[29], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12))}))}))}))}))
    })
    };

        // The restriction sends valueInt10 to n[28], which is the same code for which the Set
        // handler above keeps a[29] and zeros the other four.
        a[29].setExpr(0);
        a[29].setRestriction(new Restriction
        (
            new VariableAttr(a[29]),
            new Expr[]
                {
                new ActionSend(n[28], "Set", new Expr[] {ValueInt.valueInt10})
                }
        ));
        // a[122] is in the observer list of each of the five attributes, alongside two
        // AttrRefWithSelection entries that differ per attribute.
        a[29].setObserver(new AttrRef[]
        {
         a[122]
        , new AttrRefWithSelection(40, 338, 2, 1)
        , new AttrRefWithSelection(40, 334, 2, 1)
        });

        // Same pattern as a[29]: code i244 goes to n[30], and the handler spares a[31] for that
        // code.
        a[31].setExpr(0);
        a[31].setRestriction(new Restriction
        (
            new VariableAttr(a[31]),
            new Expr[]
                {
                new ActionSend(n[30], "Set", new Expr[] {Cache.c1.i244})
                }
        ));
        a[31].setObserver(new AttrRef[]
        {
         a[122]
        , new AttrRefWithSelection(40, 371, 2, 1)
        , new AttrRefWithSelection(40, 349, 2, 1)
        });

        // Code i245 goes to n[32], and the handler spares a[33] for that code.
        a[33].setExpr(0);
        a[33].setRestriction(new Restriction
        (
            new VariableAttr(a[33]),
            new Expr[]
                {
                new ActionSend(n[32], "Set", new Expr[] {Cache.c1.i245})
                }
        ));
        a[33].setObserver(new AttrRef[]
        {
         a[122]
        , new AttrRefWithSelection(40, 328, 2, 1)
        , new AttrRefWithSelection(40, 326, 2, 1)
        });

        // Code i582 goes to n[34], and the handler spares a[35] for that code.
        a[35].setExpr(0);
        a[35].setRestriction(new Restriction
        (
            new VariableAttr(a[35]),
            new Expr[]
                {
                new ActionSend(n[34], "Set", new Expr[] {Cache.c2.i582})
                }
        ));
        a[35].setObserver(new AttrRef[]
        {
         a[122]
        , new AttrRefWithSelection(40, 353, 2, 1)
        , new AttrRefWithSelection(40, 351, 2, 1)
        });

        // Code valueInt9 goes to n[36], and the handler spares a[37] for that code.
        a[37].setExpr(0);
        a[37].setRestriction(new Restriction
        (
            new VariableAttr(a[37]),
            new Expr[]
                {
                new ActionSend(n[36], "Set", new Expr[] {ValueInt.valueInt9})
                }
        ));
        // Unlike the other four attributes, a[37] names five attributes directly as observers and
        // has no selection references.
        a[37].setObserver(new AttrRef[]
        {
         a[133]
        , a[126]
        , a[63]
        , a[122]
        , a[132]
        });
    }
}
