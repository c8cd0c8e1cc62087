/*
 * Defines a form group that owns one standard-button child and attaches one "PF4" event handler to
 * itself. The constructors build the group and its child. buildRef later resolves references:
 * first the group's own, through the base class, then each child's, and then it replaces the
 * handler list. The handler evaluates a user-defined function on two cached strings and picks
 * either a long list of attribute assignments or a cached action list. buildRef reads formRoot's
 * attribute table and the subNode array the constructor fills, so it runs after construction.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid1__OverDekl : Group
{
/// <summary>
/// Leaves all state to Group's parameterless constructor; no child button is created on this path.
/// </summary>
public Group__BENAB__sid1__OverDekl()
{
}
/// <summary>
/// Single-name convenience constructor. It chains to the array constructor with a null names array,
/// so the base and the child button are built first, and only afterwards is name wrapped in an
/// array.
/// </summary>
public Group__BENAB__sid1__OverDekl(Form formRoot
                , Section     parent
                , string      name
                , int         nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
    string[] names = {name};

    // Overwrites whatever name the base stored for the null array with a one-element array; for
    // name "X" this gives {"X"}, and a null name yields a one-element array holding null.
    this.name = names;
}
/// <summary>
/// Main constructor: Group receives formRoot, parent, names and nodeNo before this body adds the
/// child.
/// </summary>
public Group__BENAB__sid1__OverDekl(Form formRoot
                , Section     parent
                , string[]    names
                , int         nodeNo) : base(formRoot, parent, names, nodeNo)
{
    // Exactly one child slot; buildRef loops over subNode by its length, so adding a child means
    // growing this array.
    subNode = new Section[1];
    // The child gets this group as its parent, the same formRoot, a value from Cache.c1 and the
    // number 114.
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 114);
}
public override void buildRef()
{
    // Local alias for the form's shared attribute table; every ActionAssign target below is an
    // index into it.
    Attr[] attr     = formRoot.attr;
    Section[] node     = formRoot.node;

    // Runs before any reference building, including the base and child calls below.
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled reads false, but the children, the
    // handler list and attr[115] below are redone on every call.
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }

    // Children resolve their own references after the group's own.
    for (int i = 0
                ; i < subNode.Length
                ; i++)
    {
        subNode[i].buildRef();
    }

    // Replaces any existing handlers with a single "PF4" entry whose ExprIf tests Ask_765 on two
    // cached strings. The then-branch ActionList assigns attr slots, mostly from
    // AttrRefWithIndex(150, n, 7, 1). Some slots take a difference or sum: attr[288] gets the
    // value at 1244 minus the one at 1266, and attr[414] sums 893, 895 and 897. Others read
    // AttrRefWithIndex(120, n, 7, …) at an index taken from AttrRefWithIndex(150, 30, 7, 1).
    // attr[427] is assigned twice, the second time to 0 with flag true. The list ends by setting
    // attr[24] to 1. Cache.c1.ea33 is the else-branch.
    eventHandler = new EventHandler[]
    {new EventHandler("PF4", null, 0, new Expr[]
    {new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]
                             {Cache.c15.s7154, Cache.c15.s7155}), new ActionList(new Expr[]
                                                                               {new ActionAssign(attr[194]
                     , new VariableAttr(new AttrRefWithIndex(150, 506, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[196], new VariableAttr(new AttrRefWithIndex(150, 516, 7
                     , ValueInt.valueInt1)), false), new ActionAssign(attr[192], new VariableAttr(new AttrRefWithIndex(150, 302, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[198], new VariableAttr(new AttrRefWithIndex(150, 476, 7
                     , ValueInt.valueInt1)), false), new ActionAssign(attr[59], new VariableAttr(new AttrRefWithIndex(150, 538, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[44], new VariableAttr(new AttrRefWithIndex(150, 271, 7
                     , ValueInt.valueInt1)), false), new ActionAssign(attr[94], new VariableAttr(new AttrRefWithIndex(150, 550, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[104], new VariableAttr(new AttrRefWithIndex(150, 561, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[121], new VariableAttr(new AttrRefWithIndex(150, 304, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[162], new VariableAttr(new AttrRefWithIndex(150, 312, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[76], new VariableAttr(new AttrRefWithIndex(150, 335, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[128], new VariableAttr(new AttrRefWithIndex(150, 343, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[69], new VariableAttr(new AttrRefWithIndex(150, 351, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[108], new VariableAttr(new AttrRefWithIndex(150, 484, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[37], new VariableAttr(new AttrRefWithIndex(150, 492, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[80], new VariableAttr(new AttrRefWithIndex(150, 361, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[152], new VariableAttr(new AttrRefWithIndex(150, 369, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[87], new VariableAttr(new AttrRefWithIndex(150, 379, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[132], new VariableAttr(new AttrRefWithIndex(150, 387, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[266], new VariableAttr(new AttrRefWithIndex(150, 1272, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[288], new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(150, 1244, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 1266, 7, ValueInt.valueInt1))), false)
                                  , new ActionAssign(attr[309], new VariableAttr(new AttrRefWithIndex(120, 116, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[296], new VariableAttr(new AttrRefWithIndex(120, 65, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[274], new VariableAttr(new AttrRefWithIndex(120, 72, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[276], new VariableAttr(new AttrRefWithIndex(120, 79, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[282], new VariableAttr(new AttrRefWithIndex(120, 105, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[294], new VariableAttr(new AttrRefWithIndex(120, 109, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[268], new VariableAttr(new AttrRefWithIndex(120, 113, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[270], new VariableAttr(new AttrRefWithIndex(120, 90, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[478], new VariableAttr(new AttrRefWithIndex(120, 90, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[501], new VariableAttr(new AttrRefWithIndex(120, 113, 7, new VariableAttr(new AttrRefWithIndex(150, 30, 7, ValueInt.valueInt1))))
                     , false), new ActionAssign(attr[298], new VariableAttr(new AttrRefWithIndex(150, 1250, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[300], new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(150, 1246, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 1260, 7, ValueInt.valueInt1))), false)
                                  , new ActionAssign(attr[280], new VariableAttr(new AttrRefWithIndex(150, 721, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[292], new VariableAttr(new AttrRefWithIndex(150, 723, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[427], new VariableAttr(new AttrRefWithIndex(150, 1250, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[427], ValueInt.New(0), true)
                                  , new ActionAssign(attr[429], new VariableAttr(new AttrRefWithIndex(150, 721, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[432], new VariableAttr(new AttrRefWithIndex(150, 723, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[410], new VariableAttr(new AttrRefWithIndex(150, 867, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[363], new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(150, 799, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 797, 7, ValueInt.valueInt1))), false)
                                  , new ActionAssign(attr[384], new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(150, 613, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 635, 7, ValueInt.valueInt1))), false)
                                  , new ActionAssign(attr[404], new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(150, 723, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 721, 7, ValueInt.valueInt1))), false)
                                  , new ActionAssign(attr[406], new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(150, 753, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 755, 7, ValueInt.valueInt1))), false)
                                  , new ActionAssign(attr[408], new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(150, 881, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 794, 7, ValueInt.valueInt1))), false)
                                  , new ActionAssign(attr[412], new VariableAttr(new AttrRefWithIndex(150, 687, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[414], new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(150, 893, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(150, 895, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(150, 897, 7, ValueInt.valueInt1))), false)
                                  , new ActionAssign(attr[370], new VariableAttr(new AttrRefWithIndex(150, 261, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[372], new VariableAttr(new AttrRefWithIndex(150, 266, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[416], new VariableAttr(new AttrRefWithIndex(150, 261, 7, ValueInt.valueInt1)), false), new ActionAssign(attr[342], new VariableAttr(new AttrRefWithIndex(150, 266, 7, ValueInt.valueInt1)), false)
                                  , new ActionAssign(attr[24], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33)
                                  )})};
    // Applied after the handler list is rebuilt: attr[115]'s expression becomes
    // ValueNothing.valueNothing on every buildRef call.
    attr[115].setExpr(ValueNothing.valueNothing);
}
}
