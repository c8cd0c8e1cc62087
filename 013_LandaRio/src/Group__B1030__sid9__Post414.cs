/*
 * Builds a form group holding four children: a boolean attribute, an Endless section, a standard
 * button and a standard boolean field. Construction only creates these children. buildRef first
 * runs the base and child buildRef calls and then sets expressions, a restriction and an observer
 * on entries of the attribute table shared through formRoot. The restriction ties attr[5759] to
 * attr[5794]. When its condition holds, it fills several columns and a count, and then resets
 * attr[5794] to 0.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Group = LandaRio.Delf.Base.Group;


public class Group__B1030__sid9__Post414: Group {
    public Group__B1030__sid9__Post414() {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list so the children are still created,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__B1030__sid9__Post414(Form formRoot, Section parent
                                , String name
                                , int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names;
        names = new String[]
          { name
          };
        this.name = names;
    }
    public Group__B1030__sid9__Post414(Form formRoot, Section parent
                                , String[] names
                                , int nodeNo): base(formRoot, parent
                                , names
                                , nodeNo) {
        // The child order fixes each child's position in subNode, which buildRef walks in that
        // order. The number 5759 given to the first child matches the attr[5759] entry that
        // buildRef configures.
        subNode = new Section[]
          { new Attr(formRoot, this, "HenterVerdier", 5759
                    , LandaRio.Delf.Base.Type.typeBool)
          , new Endless__B1030__sid9__Post414__Endless37(formRoot, this, "Endless37", 5760)
          , new Field__StandardButton(formRoot, this, Cache.c1.f357, 5790, 'a')
          , new Field__StandardBoolean(formRoot, this, Cache.c1.f296, 5793)
          };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs before any child is visited. Base work is skipped once
        // buildRef_hasBeenCalled is set, yet the children and every expression below are rebuilt
        // on each call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // attr[5759] has no expression of its own (ValueNothing). Its behaviour comes from the
        // restriction below.
        attr[5759].setExpr(ValueNothing.valueNothing);
        // The condition joins attr[5794] with the external IsEvalOn function, called with 1. Each
        // of the five LocBind entries concatenates two ExprForall results built over an indexed
        // reference and over columns such as attr[5770]. The actions set attr[5761] to the length
        // of local 0 plus one, so a length of 3 gives 4. They then copy locals 0 to 4 into columns
        // 5770, 5773, 5776, 5779 and 5785, and finally write 0 into attr[5794].
        attr[5759].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5794])
                , new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
                  { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[]
                  { new ExprLocBind(new LocBind[]
                  { new LocBind(0, new ExprConcat(new ExprList(new Expr[]
                          { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]
                                  { new VariableAttr(new AttrRefWithIndex(113, 558, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(0))
                                  , new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
                                  { new VariableAttr(attr[5770]) }), false) })))
                  , new LocBind(0, new ExprConcat(new ExprList(new Expr[]
                          { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[]
                                  { new VariableAttr(new AttrRefWithIndex(113, 558, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(1))
                                  , ValueInt.New(0), new ExprZip(new Expr[]
                                  { new VariableAttr(attr[5770]) }), false) })))
                  , new LocBind(0, new ExprConcat(new ExprList(new Expr[]
                          { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[]
                                  { new VariableAttr(new AttrRefWithIndex(113, 560, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(2))
                                  , new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]
                                  { new VariableAttr(attr[5770]), new VariableAttr(attr[5776]) }), false) })))
                  , new LocBind(0, new ExprConcat(new ExprList(new Expr[]
                          { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[]
                                  { new VariableAttr(new AttrRefWithIndex(113, 562, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(3))
                                  , new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]
                                  { new VariableAttr(attr[5770]), new VariableAttr(attr[5779]) }), false) }))), new LocBind(0
                              , new ExprConcat(new ExprList(new Expr[]
                                  { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[]
                                  { new VariableAttr(new AttrRefWithIndex(113, 566, 7, ValueInt.valueInt1)) }), false), new ExprForall(new ExprFirst(new VariableLocal(4))
                                  , ValueInt.valueInt0, new ExprZip(new Expr[]
                                  { new VariableAttr(attr[5770]) }), false) })))
                  }
                  , new ActionList(new Expr[]
                  { new ActionAssign(attr[5761], new ExprAddInt(new ExprLength(new VariableLocal(0))
                      , ValueInt.valueInt1), false), new ActionAssignColumn(attr[5770], new VariableLocal(0), false)
                      , new ActionAssignColumn(attr[5773], new VariableLocal(1), false), new ActionAssignColumn(attr[5776]
                      , new VariableLocal(2), false), new ActionAssignColumn(attr[5779], new VariableLocal(3), false)
                      , new ActionAssignColumn(attr[5785], new VariableLocal(4), false), new ActionAssign(attr[5794]
                      , ValueInt.New(0), false) })) }));
        attr[5791].setExpr(ValueNothing.valueNothing);
        // True when selecting element 1 from the indexed reference (113, 566, 7) gives a non-empty
        // result. The same reference feeds the fifth local list.
        attr[5792].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 566, 7, ValueInt.valueInt1)))));
        // attr[5794] starts at 0, the same value the restriction's last action writes back.
        // attr[5759] is passed to its setObserver, linking the two attributes.
        attr[5794].setExpr(0);
        attr[5794].setObserver(attr[5759]);
    }
}
