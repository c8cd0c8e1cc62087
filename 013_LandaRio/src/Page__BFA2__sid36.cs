/*
 * Declares one page of a form as a node tree, where each child is an attribute, group, endless
 * section or standard button with a fixed global number. The constructors build the fourteen
 * children, and the single-name constructor also records the page's attribute range, 3725 to 3878.
 * buildRef then links the page and its children, and seeds starting expressions into the form-wide
 * attribute table by those numbers.
 */
using System.Data.Common;

using LandaRio.Delf.Base;

public class Page__BFA2__sid36 : Page {
    public Page__BFA2__sid36() {
        System.Console.WriteLine("Loading Page__BFA2__sid36");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all fourteen
    /// children are built before this body wraps the single name into an array and sets the range.
    /// </summary>
    public Page__BFA2__sid36(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] s = { name };
        this.name = s;
        this.firstAttrNo = 3725;
        this.lastAttrNo  = 3878;
    }

    public Page__BFA2__sid36(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // Each child gets its own number: 3725 to 3731 for the attributes, 3732 for the group,
        // 3817 for the endless section, and odd numbers from 3869 to 3877 for the buttons.
        subNode = new Section[14];
        subNode[0] = new Attr(formRoot,this,"FirstAttrNo",3725,Type.typeInt,1);
        subNode[1] = new Attr(formRoot,this,"LastAttrNo",3726,Type.typeInt,2);
        subNode[2] = new Attr(formRoot,this,"PageIsVisible",3727,Type.typeBool);
        subNode[3] = new Attr(formRoot,this,"PageIsFocused",3728,Type.typeBool);
        subNode[4] = new Attr(formRoot,this,"CurrField",3729,Type.typeInt);
        subNode[5] = new Attr(formRoot,this,"nr",3730,TypeUserDef.tPAGENO(),36);
        subNode[6] = new Attr(formRoot,this,"FieldNotes",3731,Cache.c1.t13);
        subNode[7] = new Group__BFA2__sid36__GaTill(formRoot,this,"GaTill",3732);
        subNode[8] = new Endless__BFA2__sid36__Endless2(formRoot,this,"Endless2",3817);
        subNode[9] = new Field__StandardButton(formRoot,this,Cache.c1.f41,3869);
        subNode[10] = new Field__StandardButton(formRoot,this,Cache.c1.f18,3871);
        subNode[11] = new Field__StandardButton(formRoot,this,Cache.c1.f47,3873);
        subNode[12] = new Field__StandardButton(formRoot,this,Cache.c1.f19,3875);
        subNode[13] = new Field__StandardButton(formRoot,this,Cache.c1.f324,3877);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base link-up is skipped when the flag is already set, but children are still
        // relinked on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int ii=0;ii<subNode.Length;ii++) {
            subNode[ii].buildRef();
        }

        attr[3725].setExpr(1);
        attr[3726].setExpr(2);
        attr[3727].setExpr(ValueNothing.valueNothing);
        attr[3728].setExpr(ValueNothing.valueNothing);
        attr[3729].setExpr(ValueNothing.valueNothing);
        attr[3730].setExpr(36);
        attr[3731].setExpr(new ExprList(new Expr[0]));
        // Each entry one above a button's number is cleared to nothing.
        attr[3870].setExpr(ValueNothing.valueNothing);
        attr[3872].setExpr(ValueNothing.valueNothing);
        attr[3874].setExpr(ValueNothing.valueNothing);
        attr[3876].setExpr(ValueNothing.valueNothing);
        attr[3878].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(3725);
        ((Attr)subNode[1]).setExpr(3878);
    } // buildRef
}
