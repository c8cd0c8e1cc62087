/*
 * Two groups of form attributes that each gather other attributes into lists, drop empty entries
 * and, under a condition, copy the results into further attributes. The array-taking constructor
 * creates the subnodes with fixed node numbers, and buildRef later sets expressions on
 * formRoot.attr at those same numbers. Because buildRef indexes the form-wide array and calls
 * buildRef on every subnode before setting expressions, it must run after construction. Both
 * groups follow one pattern: a list attribute observed by a filtered copy, and a boolean attribute
 * whose restriction writes the filtered list, its length and matching values elsewhere, then
 * clears the flag it tests.
 */
using LandaRio.Delf.Base;

//*
// B1030X 
//*

public class Group__B1030X__sid1__GetFromSpouceUnderskudd : Group {

// Constructors.
        public Group__B1030X__sid1__GetFromSpouceUnderskudd() {} // Empty constructor!
        /// <summary>
        /// Passes null names to the array constructor, which builds all subnodes, and only
        /// afterwards sets name to a one-element array holding the given string.
        /// </summary>
        public Group__B1030X__sid1__GetFromSpouceUnderskudd(Form formRoot, Section parent, string  name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {this.name = new string[1] {name};}
        public Group__B1030X__sid1__GetFromSpouceUnderskudd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // Six subnodes at node numbers 59 to 64; buildRef reads these slots from formRoot.attr
            // by the same numbers, so the two must stay in step.
            subNode = new Section[6];
            subNode[0] = new Attr(formRoot, this, "list_F122", 59, Cache.c1.t97);
            subNode[1] = new Attr(formRoot, this, "list_F121", 60, Cache.c1.t97);
            subNode[2] = new Attr(formRoot, this, "list_F123", 61, Cache.c1.t0);
            subNode[3] = new Attr(formRoot, this, "list_F123_2", 62, Cache.c1.t0);
            subNode[4] = new Attr(formRoot, this, "HenterVerdier", 63, Type.typeBool);
            subNode[5] = new Endless__B1030X__sid1__GetFromSpouceUnderskudd__Endless2(formRoot, this, "Endless2", 64);
            }

        // Establish other references, and call constructors on subnodes.
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            // The guard keeps the base wiring from running twice if buildRef is called again,
            // while initSubNodeHash above still runs on every call.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }

        // Call buildRef for all anonymous substructures.
            int i = 0;
            // Each subnode gets its own buildRef before this group sets expressions on the
            // attributes at 59 to 63.
            for (; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }

        // Each of the three lists gathers five attributes in a fixed order, so positions line up
        // across 59, 60 and 61, which the zips in the restriction below rely on.
        attr[59].setExpr(new ExprList(new VariableAttr(attr[219]), new VariableAttr(attr[225]), new VariableAttr(attr[231]), new VariableAttr(attr[239]), new VariableAttr(attr[245])));
        attr[60].setExpr(new ExprList(new VariableAttr(attr[221]), new VariableAttr(attr[227]), new VariableAttr(attr[233]), new VariableAttr(attr[241]), new VariableAttr(attr[247])));
        attr[61].setExpr(new ExprList(new VariableAttr(attr[223]), new VariableAttr(attr[229]), new VariableAttr(attr[237]), new VariableAttr(attr[243]), new VariableAttr(attr[249])));
        // Attribute 62 observes 61, from which its filtered list is computed.
        attr[61].setObserver(attr[62]);
        // By its form, keeps the first component of each zipped element of 61 that is not empty;
        // for example, five entries of which two are filled give a two-element list.
        attr[62].setExpr(new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[61])), false));
        // The value starts as nothing; the work of this attribute is done by its restriction.
        attr[63].setExpr(ValueNothing.valueNothing);
        // When 217 holds and IsEvalOn(1) is true, the actions write the length of 62 to 65, 62
        // itself as column 76, and the entries of 59 and 60 paired with non-empty entries of 61 as
        // columns 72 and 74, then set 217, the flag the condition reads, to 0.
        attr[63].setRestriction(new Restriction(
                    new ExprAndBool(
                new VariableAttr(attr[217])
                ,
                new ExprExtFun("IsEvalOn", Type.typeBool,
                        new Expr[] {ValueInt.New(1)}
                , Cache.c1.ta10)
            ),
                    new ActionAssign(attr[65], new ExprLength(new VariableAttr(attr[62])), false)
                    ,
                    new ActionAssignColumn(attr[76], new VariableAttr(attr[62]), false)
                    ,
                    new ActionAssignColumn(attr[72], new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[61]), new VariableAttr(attr[59])), false), false)
                    ,
                    new ActionAssignColumn(attr[74], new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[61]), new VariableAttr(attr[60])), false), false)
                    ,
                    new ActionAssign(attr[217], ValueInt.New(0), false)
                ));
        }
    }

/// <summary>
/// Same pattern as the group above but with one paired list: 79 is filtered into 80, and 78
/// supplies the values kept alongside it.
/// </summary>
public class Group__B1030X__sid1__GetFromSpouceUnderskuddUtland : Group {

// Constructors.
        public Group__B1030X__sid1__GetFromSpouceUnderskuddUtland() {} // Empty constructor!
        /// <summary>
        /// As above, the subnodes are built before the name is set.
        /// </summary>
        public Group__B1030X__sid1__GetFromSpouceUnderskuddUtland(Form formRoot, Section parent, string  name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {this.name = new string[1] {name};}
        public Group__B1030X__sid1__GetFromSpouceUnderskuddUtland(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // Five subnodes at 78 to 82, matching the indices buildRef uses.
            subNode = new Section[5];
            subNode[0] = new Attr(formRoot, this, "list_F213", 78, Cache.c1.t97);
            subNode[1] = new Attr(formRoot, this, "list_F214", 79, Cache.c1.t0);
            subNode[2] = new Attr(formRoot, this, "list_F214_2", 80, Cache.c1.t0);
            subNode[3] = new Attr(formRoot, this, "HenterVerdier", 81, Type.typeBool);
            subNode[4] = new Endless__B1030X__sid1__GetFromSpouceUnderskuddUtland__Endless7(formRoot, this, "Endless7", 82);
            }

        // Establish other references, and call constructors on subnodes.
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }

        // Call buildRef for all anonymous substructures.
            int i = 0;
            for (; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }

        attr[78].setExpr(new ExprList(new VariableAttr(attr[293]), new VariableAttr(attr[299]), new VariableAttr(attr[347]), new VariableAttr(attr[351]), new VariableAttr(attr[355])));
        attr[79].setExpr(new ExprList(new VariableAttr(attr[295]), new VariableAttr(attr[345]), new VariableAttr(attr[349]), new VariableAttr(attr[353]), new VariableAttr(attr[357])));
        // Attribute 80 observes 79 and holds its non-empty first components.
        attr[79].setObserver(attr[80]);
        attr[80].setExpr(new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[79])), false));
        attr[81].setExpr(ValueNothing.valueNothing);
        // Guarded by 291 and IsEvalOn(1), writes the length of 80 to 83, 80 as column 90, and the
        // entries of 78 whose matching entry in 79 is not empty as column 88, then sets 291 to 0.
        attr[81].setRestriction(new Restriction(
                    new ExprAndBool(
                new VariableAttr(attr[291])
                ,
                new ExprExtFun("IsEvalOn", Type.typeBool,
                        new Expr[] {ValueInt.New(1)}
                , Cache.c1.ta10)
            ),
                    new ActionAssign(attr[83], new ExprLength(new VariableAttr(attr[80])), false)
                    ,
                    new ActionAssignColumn(attr[90], new VariableAttr(attr[80]), false)
                    ,
                    new ActionAssignColumn(attr[88], new ExprForall(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[79]), new VariableAttr(attr[78])), false), false)
                    ,
                    new ActionAssign(attr[291], ValueInt.New(0), false)
                ));
        }
    }
