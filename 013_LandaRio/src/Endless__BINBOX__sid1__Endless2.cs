/*
 * Defines a repeating-row section that builds eleven children at fixed node numbers 228 to 244:
 * four integer control attributes, then seven fields. buildRef must run after construction. It
 * does the base setup once, links every child and flags the control attributes. It then gives
 * attributes 228 to 245 their starting values, node 227 as their shared EndlessParent, and their
 * observers. Each field attribute index in buildRef is one above that field's constructor number,
 * so both sets of numbers must change together. reEvalOneRow later pushes changes out through the
 * RowCount attribute.
 */
using System;

public class Endless__BINBOX__sid1__Endless2 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Delegates with a null name array, so all eleven children exist before the single name is
    /// stored as a one-element array.
    /// </summary>
    public Endless__BINBOX__sid1__Endless2(LandaRio.Delf.Base.Form formRoot,
                                           LandaRio.Delf.Base.Section parent,
                                           string name,
                                           int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] t228 = new String[] { name };
        this.name = t228;
    }

    public Endless__BINBOX__sid1__Endless2(LandaRio.Delf.Base.Form formRoot,
                                           LandaRio.Delf.Base.Section parent,
                                           string[] names,
                                           int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length must match the slots filled below, because buildRef calls buildRef on every
        // slot and an empty one would throw NullReferenceException.
        this.subNode = new LandaRio.Delf.Base.Section[11];
        // Slots 0 to 3 must remain Attr objects in this order. buildRef casts them by position,
        // and reEvalOneRow treats slot 0 as RowCount.
        this.subNode[0] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 228 /*#228#*/, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 229 /*#229#*/, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 230 /*#230#*/, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 231 /*#231#*/, LandaRio.Delf.Base.Type.typeInt);
        // Fields use even node numbers 232 to 244, and buildRef configures the odd index just
        // above each one, 233 to 245.
        this.subNode[4] = (LandaRio.Delf.Base.Section)new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F6", "AktieNavn", "" }, 232 /*#232#*/);
        this.subNode[5] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F7", "AktieKursvaerdiPrimo", "" }, 234 /*#234#*/);
        this.subNode[6] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F8", "AktieTilgangOgAfgang", "" }, 236 /*#236#*/);
        this.subNode[7] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F9", "AktieKursregulering", "" }, 238 /*#238#*/);
        this.subNode[8] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F10", "AktieKursvaerdiUltimo", "" }, 240 /*#240#*/);
        this.subNode[9] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F710", "AktieStk", "" }, 242 /*#242#*/);
        this.subNode[10] = (LandaRio.Delf.Base.Section)new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new String[] { "F711", "AktieAnskSum", "" }, 244 /*#244#*/);

    }

    /// <summary>
    /// No field attribute here gets a computed expression. All seven start empty, and none has an
    /// EndlessInfo observer.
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
        // attribute set here gets node 227 as its EndlessParent.
        attr[228/*#228#*/].setExpr(1);
        attr[228/*#228#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        attr[229/*#229#*/].setExpr(1);
        attr[229/*#229#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        attr[230/*#230#*/].setExpr(int.MaxValue);
        attr[230/*#230#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        attr[231/*#231#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[231/*#231#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        attr[233/*#233#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[233/*#233#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        // Attributes 233, 235, 237 and 239 notify the 337 selection reference and then attributes
        // 38 and 37. Attributes 241, 243 and 245 notify only 38 and 37.
        attr[233/*#233#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(337, 46, 2, 7), (LandaRio.Delf.Base.AttrRef)attr[38/*#38#*/], (LandaRio.Delf.Base.AttrRef)attr[37/*#37#*/]
        );
        attr[235/*#235#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[235/*#235#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        // Every field attribute except 233 gets Decimals 0.
        attr[235/*#235#*/].Decimals = 0;
        attr[235/*#235#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(337, 46, 2, 7), (LandaRio.Delf.Base.AttrRef)attr[38/*#38#*/], (LandaRio.Delf.Base.AttrRef)attr[37/*#37#*/]
        );
        attr[237/*#237#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[237/*#237#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        attr[237/*#237#*/].Decimals = 0;
        attr[237/*#237#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(337, 46, 2, 7), (LandaRio.Delf.Base.AttrRef)attr[38/*#38#*/], (LandaRio.Delf.Base.AttrRef)attr[37/*#37#*/]
        );
        attr[239/*#239#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[239/*#239#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        attr[239/*#239#*/].Decimals = 0;
        attr[239/*#239#*/].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(337, 46, 2, 7), (LandaRio.Delf.Base.AttrRef)attr[38/*#38#*/], (LandaRio.Delf.Base.AttrRef)attr[37/*#37#*/]
        );
        attr[241/*#241#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[241/*#241#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        attr[241/*#241#*/].Decimals = 0;
        attr[241/*#241#*/].setObserver((LandaRio.Delf.Base.AttrRef)attr[38/*#38#*/], (LandaRio.Delf.Base.AttrRef)attr[37/*#37#*/]
        );
        attr[243/*#243#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[243/*#243#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        attr[243/*#243#*/].Decimals = 0;
        attr[243/*#243#*/].setObserver((LandaRio.Delf.Base.AttrRef)attr[38/*#38#*/], (LandaRio.Delf.Base.AttrRef)attr[37/*#37#*/]
        );
        attr[245/*#245#*/].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[245/*#245#*/].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[227];
        attr[245/*#245#*/].Decimals = 0;
        attr[245/*#245#*/].setObserver((LandaRio.Delf.Base.AttrRef)attr[38/*#38#*/], (LandaRio.Delf.Base.AttrRef)attr[37/*#37#*/]
        );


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
