/*
 * Defines a repeating-row section that builds twelve children at fixed node numbers 207 to 225:
 * four integer control attributes, then eight fields. buildRef must run after construction. It
 * does the base setup once, links every child and flags the control attributes. It then gives
 * attributes 207 to 226 their starting expressions, node 206 as their shared EndlessParent, and
 * their observers. Each field attribute index used in buildRef is one above that field's
 * constructor number, so the two sets of numbers must change together. reEvalOneRow later pushes
 * changes out through the RowCount attribute.
 */
using System;

public class Endless__BINBOX__sid1__Endless19 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Delegates with a null name array, so all twelve children exist before the single name is
    /// stored as a one-element array.
    /// </summary>
    public Endless__BINBOX__sid1__Endless19(LandaRio.Delf.Base.Form formRoot,
                                            LandaRio.Delf.Base.Section parent,
                                            string name,
                                            int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] t11 = new String[] { name };
        this.name = t11;
    }

    public Endless__BINBOX__sid1__Endless19(LandaRio.Delf.Base.Form formRoot,
                                            LandaRio.Delf.Base.Section parent,
                                            string[] names,
                                            int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length must match the slots filled below, because buildRef calls buildRef on every
        // slot and an empty one would throw NullReferenceException.
        this.subNode = new LandaRio.Delf.Base.Section[12];
        // Slots 0 to 3 must remain Attr objects in this order. buildRef casts them by position,
        // and reEvalOneRow treats slot 0 as RowCount.
        this.subNode[0] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 207 /*#207#*/, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 208 /*#208#*/, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 209 /*#209#*/, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 210 /*#210#*/, LandaRio.Delf.Base.Type.typeInt);
        // Fields use odd node numbers 211 to 225, and buildRef configures the even index just
        // above each one, 212 to 226.
        this.subNode[4] = (LandaRio.Delf.Base.Section)new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F83", "AktieNavn2", "" }, 211 /*#211#*/);
        this.subNode[5] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F84", "AktieKursvaerdiPrimo2", "" }, 213 /*#213#*/);
        this.subNode[6] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F85", "AktieTilgangOgAfgang2", "" }, 215 /*#215#*/);
        this.subNode[7] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F86", "AktieKursregulering2", "" }, 217 /*#217#*/);
        this.subNode[8] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F87", "AktieKursvaerdiUltimo2", "" }, 219 /*#219#*/);
        this.subNode[9] = (LandaRio.Delf.Base.Section)new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F133", "EndlessRowCount", "" }, 221 /*#221#*/);
        this.subNode[10] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F714", "AktieStk2", "" }, 223 /*#223#*/);
        this.subNode[11] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F715", "AktieAnskSum2", "" }, 225 /*#225#*/);

    }

    /// <summary>
    /// Works by direct index into formRoot's attr and node arrays, so those arrays must already
    /// hold the objects at every number used here.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base setup from repeating on a later call, while the child loop and
        // attribute setup below run every time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // After this loop, slots 0 to 3 are flagged EndlessCtrl. Those casts throw
        // InvalidCastException if a slot is not an Attr.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow empty. Every
        // attribute set here gets node 206 as its EndlessParent.
        attr[207/*#207#*/].setExpr(1);
        attr[207/*#207#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[208/*#208#*/].setExpr(1);
        attr[208/*#208#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[209/*#209#*/].setExpr(int.MaxValue);
        attr[209/*#209#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[210/*#210#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[210/*#210#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[212/*#212#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[212/*#212#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        // Observer sets differ: 212 and 214 notify both selection references, 216 and 218 only the
        // 339 one, and 220, 224 and 226 only the 336 one. Only the numeric attributes get Decimals
        // 0.
        attr[212/*#212#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(339, 46, 2, 7), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(336, 47, 2, 7)
        );
        attr[214/*#214#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[214/*#214#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[214/*#214#*/].Decimals = 0;
        attr[214/*#214#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(339, 46, 2, 7), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(336, 47, 2, 7)
        );
        attr[216/*#216#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[216/*#216#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[216/*#216#*/].Decimals = 0;
        attr[216/*#216#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(339, 46, 2, 7));
        attr[218/*#218#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[218/*#218#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[218/*#218#*/].Decimals = 0;
        attr[218/*#218#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(339, 46, 2, 7));
        attr[220/*#220#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[220/*#220#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[220/*#220#*/].Decimals = 0;
        attr[220/*#220#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(336, 47, 2, 7));
        // If the ExprAnythingIn test on 222's own value holds, the result is that value plus one,
        // otherwise 1. An empty value gives 1, and 4 gives 5 on the next evaluation.
        attr[222/*#222#*/].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222], true)))), (new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222], true)), LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt1)
        ));
        attr[222/*#222#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        // Attribute 222 is observed by an EndlessInfo over itself with argument 3 instead of by
        // selection references.
        attr[222/*#222#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[222], 3)
        );
        attr[224/*#224#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[224/*#224#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[224/*#224#*/].Decimals = 0;
        attr[224/*#224#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(336, 47, 2, 7));
        attr[226/*#226#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[226/*#226#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[206];
        attr[226/*#226#*/].Decimals = 0;
        attr[226/*#226#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(336, 47, 2, 7));


    }

    /// <summary>
    /// Its only action is waking the observers of slot 0, the RowCount attribute, in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {

        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);

    }
}
