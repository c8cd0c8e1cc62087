/*
 * Sets up two button fields and gives four attributes fixed expressions. 3358 and 3361 are given
 * Nothing, while 3359 and 3362 both read reference 1,26,7 at index 1, 3362 as its negation.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid33__OKUppdatera : LandaRio.Delf.Base.Group {
public Group__BFA2__sid33__OKUppdatera(){}
public Group__BFA2__sid33__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = {name};
    this.name = n;
}
    public Group__BFA2__sid33__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 3357, 'a');
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 3360, 'a');
    }
    public override void buildRef() {
        var a = formRoot.attr;
        var n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i0=0; i0<subNode.Length; i0++) subNode[i0].buildRef();
        a[3358].setExpr(
            // shid12 o_k__cond:=0
            ValueNothing.valueNothing);
        // The index is the constant 1, so this expression reads no attribute from formRoot.attr.
        a[3359].setExpr(
            // shid12 o_k__cont:=visa_latest_uppdater_pnr
            // 308 visa_latest_uppdater_pnr
            new VariableAttr((new AttrRefWithIndex(1,26/*visalast*/,7,ValueInt.valueInt1/*root*/)  )  )
            );
        a[3361].setExpr(
            // shid12 doknrl10:=visa_latest_doklnr_pnr
            // 309 visa_latest_doklnr_pnr
            ValueNothing.valueNothing);
        // 3362 negates the same reference that 3359 takes as its value, so a change to that
        // reference affects both attributes.
        a[3362].setExpr(
            // shid12 l_1_edit_denied:=not visa_latest_uppdater_pnr
            // not 310 visa_latest_uppdater_pnr
            new ExprNot(
            new VariableAttr((new AttrRefWithIndex(1,26/*visalast*/,7,ValueInt.valueInt1/*root*/)  )  )  )  );
    }
}
