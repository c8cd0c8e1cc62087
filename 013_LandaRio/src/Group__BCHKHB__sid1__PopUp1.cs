/*
 * Defines a form group holding a boolean attribute and two radio-boolean fields, and wires a small
 * reactive network over the form's shared attribute table. The constructor creates the three child
 * nodes; buildRef must run afterwards, since it reaches those children and attributes through
 * formRoot.attr. buildRef sets up two clusters of the same shape, attributes 64–71 and 73–80,
 * where the second mirrors the first at an offset of nine. Each cluster publishes a tuple that the
 * other cluster reads (attr[70] is read by 75 and 76, attr[79] by 66 and 67), so changes flow both
 * ways between them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Group__BCHKHB__sid1__PopUp1
// type          : Group

public class Group__BCHKHB__sid1__PopUp1 : Group
{
    public Group__BCHKHB__sid1__PopUp1() : base()
    {
    }
    
    /// <summary>
    /// Passes null names to the base constructor, then stores the single name as a one-element
    /// array once the base has finished.
    /// </summary>
    public Group__BCHKHB__sid1__PopUp1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names = { name };
        this.name = names;
    }

    // -----------------------------------------
    public Group__BCHKHB__sid1__PopUp1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The child array has a fixed size of three. The number 62 given to the Attr is the same
        // index that buildRef later configures through attr[62].
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp1", 62, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f90, 63);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f122, 72);
    } 
    
    // -----------------------------------------
    public override void buildRef()
    {
        // attr is the form-wide table, so indices here can point at attributes outside this group,
        // such as attr[461].
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The sub-node hash is initialised before the children build their references, and
        // base.buildRef runs only while buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child builds its own references before this group attaches expressions and
        // restrictions to the attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // attr[62] mirrors attr[65], which lists it as an observer. Whenever attr[62] is true, its
        // restriction calls the external function "Msg", typed bool, with three arguments.
        attr[62].setExpr(new VariableAttr(attr[65]));
        attr[62].setRestriction(new Restriction(new VariableAttr(attr[62]),
                                         new Expr[1]
                                         {
                                             new ExprExtFun("Msg", Type.typeBool,
                                                            new Expr[3]
                                                            {
                                                               Cache.c1.s60, 
                                                               Cache.c12.s5559, 
                                                               ValueString.valueString0
                                                            }, 
                                                            Cache.c1.ta29)
                                         }));

        // attr[64] starts at 0. Its observers are exactly the attributes whose expressions or
        // restrictions read it: 71, 70, 67 and 65.
        attr[64].setExpr(0);
        attr[64].setObserver(new AttrRef[4] {attr[71], attr[70], attr[67], attr[65]});

        // attr[65] mirrors attr[64]. When attr[65] is locked, attr[64] is assigned NOT locked(64)
        // OR 65 OR 66 OR 0, and only then is 65 reset to 0. This order lets the OR read 65 before
        // it is cleared. For example, if 64 is locked and 65 and 66 are false, 64 becomes false.
        attr[65].setExpr(new VariableAttr(attr[64]));
        attr[65].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[65])),
                                         new Expr[2]
                                         {
                                            new ActionAssign(attr[64], 
                                                new ExprOrBool(
                                                    new ExprNot(new ExprIsLocked(new VariableAttr(attr[64]))),
                                                    new ExprOrBool(new VariableAttr(attr[65]),
                                                                   new ExprOrBool(new VariableAttr(attr[66]), ValueInt.New(0)))),
                                                false),
                                            new ActionAssign(attr[65], ValueInt.New(0), true)
                                         }));
        // attr[65] has fifteen observers. The list includes attr[70] and attr[62], both of which
        // read 65.
        attr[65].setObserver(new AttrRef[15] {new AttrRefWithSelection(0, 6464, 2, 7), 
                                           attr[461], 
                                           attr[458], 
                                           attr[455], 
                                           attr[444], 
                                           attr[431], 
                                           attr[429], 
                                           attr[418], 
                                           attr[408], 
                                           attr[116], 
                                           attr[106], 
                                           attr[94], 
                                           attr[84], 
                                           attr[70], 
                                           attr[62]});

        // attr[66] takes the first member of the tuple in attr[79] (ExprFirst). attr[67] reads the
        // same list through ExprSecond, and attr[79] names both of them as observers.
        attr[66].setExpr(new ExprNot(
                             new ExprEmpty(
                                 new ExprForall(new ExprFirst(new VariableLocal(0)), 
                                                ValueInt.New(1),
                                                new ExprList(
                                                    new Expr[1] {new VariableAttr(attr[79])}), false))));
        // attr[71] reads whether 66 is locked, and attr[68] copies 66.
        attr[66].setObserver(new AttrRef[2] {attr[71], attr[68]});

        attr[67].setExpr(new ExprNot(
                             new ExprEmpty(
                                 new ExprForall(new ExprSecond(new VariableLocal(0)), 
                                                ValueInt.New(1),
                                                new ExprList(
                                                    new Expr[1] {new VariableAttr(attr[79])}), false))));
        // When attr[67] is true and attr[64] is not locked, 64 is assigned 0.
        attr[67].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[67]), 
                                                                new ExprNot(
                                                                    new ExprIsLocked(new VariableAttr(attr[64])))),
                                         new Expr[1] {new ActionAssign(attr[64], ValueInt.New(0), false)}));

        // attr[66] feeds attr[68], which in turn feeds attr[69], so 69's restriction fires after
        // changes in 66.
        attr[68].setExpr(new VariableAttr(attr[66]));
        attr[68].setObserver(attr[69]);

        attr[69].setExpr(new VariableAttr(attr[68]));
        // When attr[69] is true, the restriction assigns 0 to attr[64] if 64 is locked. Otherwise
        // it runs the shared action list Cache.c1.ea33.
        attr[69].setRestriction(new Restriction(new VariableAttr(attr[69]),
                                                new Expr[1]
                                                {
                                                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[64])),
                                                           new ActionList(new Expr[1] {new ActionAssign(attr[64], ValueInt.New(0), false)}),
                                                           new ActionList(Cache.c1.ea33))
                                                }));

        // The tuple (65, locked(64)) is how this cluster reaches the second one: attributes 75 and
        // 76 read its two parts.
        attr[70].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(attr[65]), new ExprIsLocked(new VariableAttr(attr[64]))}));
        attr[70].setObserver(new AttrRef[2] {attr[76], attr[75]});

        // attr[71] is true if either 64 or 66 is locked.
        attr[71].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[64])),
                                        new ExprIsLocked(new VariableAttr(attr[66]))));

        // The second cluster starts here and follows the first at an offset of nine: 73 to 80
        // correspond to 64 to 71.
        attr[73].setExpr(0);
        attr[73].setObserver(new AttrRef[4] {attr[80], attr[76], attr[79], attr[74]});

        attr[74].setExpr(new VariableAttr(attr[73]));
        // This has the same lock-triggered OR update as attr[65]: 73 takes the OR first, then 74
        // is reset to 0.
        attr[74].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[74])),
                                 new Expr[2]
                                 {
                                     new ActionAssign(attr[73], 
                                         new ExprOrBool(
                                             new ExprNot(new ExprIsLocked(new VariableAttr(attr[73]))),
                                             new ExprOrBool(new VariableAttr(attr[74]),
                                                            new ExprOrBool(new VariableAttr(attr[75]), ValueInt.New(0)))),
                                         false),
                                     new ActionAssign(attr[74], ValueInt.New(0), true)
                                 }));
        // Unlike attr[65], attr[74] has only three observers: two selection references and
        // attr[79].
        attr[74].setObserver(new AttrRef[3] {new AttrRefWithSelection(0, 6464, 2, 7), 
                                             attr[79], 
                                             new AttrRefWithSelection(140, 34, 2, 7)});

        // attr[75] and attr[76] take the first and second members of attr[70], which comes from
        // the first cluster.
        attr[75].setExpr(new ExprNot(
                             new ExprEmpty(
                                 new ExprForall(new ExprFirst(new VariableLocal(0)), 
                                                ValueInt.New(1),
                                                new ExprList(
                                                    new Expr[1] {new VariableAttr(attr[70])}), false))));
        attr[75].setObserver(new AttrRef[2] {attr[80], attr[77]});

        attr[76].setExpr(new ExprNot(
                             new ExprEmpty(
                                 new ExprForall(new ExprSecond(new VariableLocal(0)), 
                                                ValueInt.New(1),
                                                new ExprList(
                                                    new Expr[1] {new VariableAttr(attr[70])}), false))));
        // When 76 is true and 73 is not locked, 73 is assigned 0, matching the rule on attr[67].
        attr[76].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[76]), 
                                                                new ExprNot(
                                                                    new ExprIsLocked(new VariableAttr(attr[73])))),
                                         new Expr[1] {new ActionAssign(attr[73], ValueInt.New(0), false)}));

        attr[77].setExpr(new VariableAttr(attr[75]));
        attr[77].setObserver(attr[78]);

        attr[78].setExpr(new VariableAttr(attr[77]));
        // This matches the rule on attr[69]: it clears 73 if 73 is locked, and otherwise runs
        // Cache.c1.ea33.
        attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]),
                                                new Expr[1]
                                                {
                                                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[73])),
                                                           new ActionList(new Expr[1] {new ActionAssign(attr[73], ValueInt.New(0), false)}),
                                                           new ActionList(Cache.c1.ea33))
                                                }));

        // The tuple (74, locked(73)) is read back by attributes 66 and 67 in the first cluster.
        attr[79].setExpr(new ExprTuple(new Expr[2] {new VariableAttr(attr[74]), new ExprIsLocked(new VariableAttr(attr[73]))}));
        attr[79].setObserver(new AttrRef[2] {attr[67], attr[66]});

        // attr[80] is true if either 73 or 75 is locked.
        attr[80].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[73])),
                                        new ExprIsLocked(new VariableAttr(attr[75]))));
    }
}
