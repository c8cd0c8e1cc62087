/*
 * Defines one form page whose attributes sit in global slots 583 through 589 of the form's attr
 * table. It has seven plain Attr children holding page bookkeeping: first and last number,
 * visibility, focus, current field, page number 4 and notes. It has no field children. The
 * constructors create the children, and buildRef must run afterwards: it wires the base
 * references, lets each child resolve, then assigns default expressions by absolute slot number.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BN3A__sid4 : LandaRio.Delf.Base.Page
{
    public Page__BN3A__sid4()
    {
        Console.WriteLine("Loading Page__BN3A__sid4");
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so all children are created before the
    /// single name is wrapped into a one-element array. Only this constructor sets firstAttrNo and
    /// lastAttrNo.
    /// </summary>
    public Page__BN3A__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                          System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo)
    {
        System.String[] names;
        names = new System.String[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 583;
        lastAttrNo = 589;
    }

    public Page__BN3A__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                          System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the number of children assigned below. buildRef calls
        // buildRef on every entry, so an unfilled slot would throw a NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[7];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 583, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 584, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 585, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 586, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 587, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 588, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 589, Cache.c1.t13);

    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false; the children are still
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            subNode[i].buildRef();
        // Indexes here are absolute positions in formRoot.attr, so they must stay in step with the
        // numbers passed to the Attr constructors above. Slot 588 gets 4, the same value given to
        // the nr child.
        attr[583].setExpr(1);
        attr[584].setExpr(2);
        attr[585].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[586].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[587].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[588].setExpr(4);
        // FieldNotes starts as an empty expression list.
        attr[589].setExpr(new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[]{
                    }));
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(583);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(589);

    }
}
