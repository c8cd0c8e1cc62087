/*
 * Defines a form group that holds an endless list section and a button field, and gives the group
 * a button event that rewrites list columns. The constructors only create the two children.
 * buildRef must run after that, because it reads the form's shared attr array, resolves the base
 * group and each child, and only then builds the handler.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK16__sid1__Gruppe7 : Group {

    public Group__BFNODK16__sid1__Gruppe7() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the children already exist when
    /// this.name becomes a one-element array holding name.
    /// </summary>
    public Group__BFNODK16__sid1__Gruppe7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] names; {String[] g1___ = {name}; names = g1___;};
        this.name = names;
    }
    public Group__BFNODK16__sid1__Gruppe7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fixed at two children; 609 and 686 are passed as each child's nodeNo.
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK16__sid1__Gruppe7__Endless11(formRoot, this, "Endless11", 609);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f470, 686);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // Only the base call is guarded, so a repeated buildRef still rebuilds the subnode hash,
        // re-resolves each child and replaces the handler.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its references before the event handler is created.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Local 3 holds BKFieldConnectToRowManager2 called with row attr[613]+1 of columns 622 and
        // 625 and attr[24] AND NOT attr[26]. When local 0 holds, seven columns are zipped; a row
        // whose seventh value equals attr[613]+1 becomes (local 1, 0, local 2, local 1, 0, local
        // 2), others keep their first six values, and these are written back to 622, 617, 625,
        // 633, 628 and 636, with true only for the two columns read through ExprIsLocked. With
        // attr[613] = 2, only rows tagged 3 change. If local 1 has length 1, attr[615] is updated
        // via ChangeItemAtPos_479 with GetRowName of that row.
        eventHandler = new EventHandler[] {
(new EventHandler("Button", null, 0,
     new Expr[] {(new ExprLocBind(new LocBind(3, (new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {(new ExprSelect((new ExprAddInt((new VariableAttr((AttrRef) attr[613])), ValueInt.valueInt1)), (new VariableAttr((AttrRef) attr[622])))), (new ExprSelect((new ExprAddInt((new VariableAttr((AttrRef) attr[613])), ValueInt.valueInt1)), (new VariableAttr((AttrRef) attr[625])))), (new ExprAndBool((new VariableAttr((AttrRef) attr[24])), (new ExprNot((new VariableAttr((AttrRef) attr[26]))))))}, Cache.c5.ta2364))),
         (new ActionList(new Expr[] {
             (new ExprIf((new VariableLocal(0)),
                 (new ActionList(new Expr[] {(new ExprLocBind(new LocBind(0, (new ExprForall(ValueInt.New(1), (new ExprIf((new ExprEqqInt((new ExprSeventh((new VariableLocal(3)))), (new ExprAddInt((new VariableAttr((AttrRef) attr[613])), ValueInt.valueInt1)))), (new ExprTuple(new Expr[] {(new VariableLocal(1)), (ValueInt.New(0)), (new VariableLocal(2)), (new VariableLocal(1)), (ValueInt.New(0)), (new VariableLocal(2))})), (new ExprTuple(new Expr[] {(new ExprFirst((new VariableLocal(3)))), (new ExprSecond((new VariableLocal(3)))), (new ExprThird((new VariableLocal(3)))), (new ExprFourth((new VariableLocal(3)))), (new ExprFifth((new VariableLocal(3)))), (new ExprSixth((new VariableLocal(3))))})))), (new ExprZip(new Expr[] {(new VariableAttr((AttrRef) attr[622])), (new ExprIsLocked((new VariableAttr((AttrRef) attr[617])))), (new VariableAttr((AttrRef) attr[625])), (new VariableAttr((AttrRef) attr[633])), (new ExprIsLocked((new VariableAttr((AttrRef) attr[628])))), (new VariableAttr((AttrRef) attr[636])), (new VariableAttr((AttrRef) attr[683]))})), false))),
                     (new ActionList(new Expr[] {(new ActionAssignColumn((AttrRef) attr[622], (new ExprMap((new ExprFirst((new VariableLocal(4)))), (new VariableLocal(3)))), false)), (new ActionAssignColumn((AttrRef) attr[617], (new ExprMap((new ExprSecond((new VariableLocal(4)))), (new VariableLocal(3)))), true)), (new ActionAssignColumn((AttrRef) attr[625], (new ExprMap((new ExprThird((new VariableLocal(4)))), (new VariableLocal(3)))), false)), (new ActionAssignColumn((AttrRef) attr[633], (new ExprMap((new ExprFourth((new VariableLocal(4)))), (new VariableLocal(3)))), false)), (new ActionAssignColumn((AttrRef) attr[628], (new ExprMap((new ExprFifth((new VariableLocal(4)))), (new VariableLocal(3)))), true)), (new ActionAssignColumn((AttrRef) attr[636], (new ExprMap((new ExprSixth((new VariableLocal(4)))), (new VariableLocal(3)))), false))}))))})),
                 (new ActionList(Cache.c1.ea18)))),
             (new ExprIf((new ExprEqqInt((new ExprLength((new VariableLocal(1)))), ValueInt.valueInt1)),
                 (new ActionList(new Expr[] {(new ActionAssignColumn((AttrRef) attr[615], (new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {(new ExprAddInt((new VariableAttr((AttrRef) attr[613])), ValueInt.valueInt1)), (new ExprExtFun("GetRowName", Type.typeString, new Expr[] {(new ExprHead((new ExprSelect((new ExprAddInt((new VariableAttr((AttrRef) attr[613])), ValueInt.valueInt1)), (new VariableAttr((AttrRef) attr[622])))))) }, Cache.c1.ta30)), (new VariableAttr((AttrRef) attr[615]))})), false))})),
                 (new ActionList(Cache.c1.ea18))))
         }))))}))
,
};
        // Runs on every buildRef, after the handler is built, setting attr[687]'s expression to
        // ValueNothing.
        attr[687].setExpr(ValueNothing.valueNothing);
    }
}
