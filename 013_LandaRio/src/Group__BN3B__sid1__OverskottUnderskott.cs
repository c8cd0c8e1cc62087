/*
 * Builds a group of two Field__RadioCurrency children at nodes 146 and 148, each backed by one
 * value slot, 147 and 149. In buildRef, entering anything into either slot sends a Set message to
 * that slot's node. The group's own Set handler clears 147 on valueInt9 and 149 on valueInt10, and
 * runs the shared action Cache.c1.ea33 for any other value. Both slots start empty, show zero
 * decimals, and list the same downstream slots 153, 163, 192 and 161 among their observers.
 */
using LandaRio.Delf.Base;
using static LandaRio.Delf.Base.ExprHelpers;
using static LandaRio.Delf.Base.StatementHelpers;

public class Group__BN3B__sid1__OverskottUnderskott : Group
{
    public Group__BN3B__sid1__OverskottUnderskott()
    {
    }
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BN3B__sid1__OverskottUnderskott(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = {name};
        this.name = b;
    }

    public Group__BN3B__sid1__OverskottUnderskott(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioCurrency(formRoot, this, new string[] {"F10", "", "7900"}, 146);
        subNode[1] = new Field__RadioCurrency(formRoot, this, new string[] {"F9", "", "7800"}, 148);
    }

    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }
        // The inner if runs only when the argument is not valueInt9, so the two values are checked
        // in that order.
        EventHandler[] t = {new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
        {
            new ExprIf(Equal(Var(
                0), ValueInt.valueInt9),
                new ActionList(Assign(b[147], ValueNothing.valueNothing, false)),
                new ActionList(
                    new ExprIf(Equal(Var(0), ValueInt.valueInt10),new ActionList(
                        Assign(b[149],ValueNothing.valueNothing, false)),new ActionList(Cache.c1.ea33)))
        )})};
        eventHandler = t;
        #pragma warning disable CS0618,CA1416
        b[147].setExpr(ValueNothing.valueNothing);
        #pragma warning restore CS0618,CA1416
        b[147].Decimals = 0;
        #pragma warning disable CS0618,CA1416
        // Any input in 147 sends Set with valueInt10 to node 146; valueInt10 is the value that
        // this group's handler answers by clearing 149.
        b[147].setRestriction(new Restriction(AnythingIn(Var(b[147])),
            ActionSend(c[146], "Set", new Expr[] { ValueInt.valueInt10 })));
        b[147].setObserver(new AttrRef[] { b[153], b[56], b[163], b[192], b[161] });
        b[149].setExpr(ValueNothing.valueNothing);
        #pragma warning restore CS0618,CA1416
        b[149].Decimals = 0;
        #pragma warning disable CS0618,CA1416
        // Mirrors slot 147: input in 149 sends valueInt9 to node 148, the value that this group's
        // handler answers by clearing 147.
        b[149].setRestriction(new Restriction(AnythingIn(Var(b[149])),
            ActionSend(c[148], "Set", new Expr[] { ValueInt.valueInt9 })));
        // Slot 149 differs from 147 only in notifying slot 45 where 147 notifies slot 56.
        b[149].setObserver(new AttrRef[] { b[153], b[45], b[163], b[192], b[161] });
    }
}
