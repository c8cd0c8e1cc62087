//
//
//      THIS FILE HAS BEEN AUTOMATICALLY GENERATED FROM THE DEVELOPER'S FAVORITE EDITOR
//
//

using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Builds six child nodes, then in buildRef attaches expressions, restrictions and observer lists
/// to attributes 2950 to 2958 by their index in the form's shared attr table. The constructor must
/// run before buildRef, which walks subNode. buildRef runs initSubNodeHash, runs the base buildRef
/// at most once, and calls buildRef on every child before setting any expression. Several
/// expressions read attributes from node 154 or from elsewhere in the form, such as attr[9],
/// attr[56] and 3030/3032. setObserver lists which attributes each value is wired to, so 2950 and
/// 2958 both reach 2954 and 2952.
/// </summary>
public class Group__BFA2__sid30__FR: Group {
    public Group__BFA2__sid30__FR() {}
    /// <summary>
    /// Chains to the array constructor with a null names array, then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BFA2__sid30__FR(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
        String[] s = {name}; this.name = s;
    }
    
    public Group__BFA2__sid30__FR(Form formRoot, Section parent, String[] names, int nodeNo) : 
               base(formRoot, parent, names, nodeNo) {
        // The plain Attr children use 2950, 2951 and 2952, which buildRef addresses by number. The
        // field children take 2953, 2955 and 2957.
        subNode = new Section[6];
        subNode[0] = new Attr(formRoot, this, "FRAnvänds", 2950, Type.typeBool);
        // SattVarde is the only Attr here given an extra trailing argument, 1.
        subNode[1] = new Attr(formRoot, this, "SattVarde", 2951, Type.typeBool, 1);
        subNode[2] = new Attr(formRoot, this, "FRVarde", 2952, Type.typeBool);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f15, 2953);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 2955);
        subNode[5] = new Field__StandardBoolean(formRoot, this, new String[] {"F18", 
            "förenklingsregeln", ""}, 2957);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but the base buildRef only runs while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // Zips three lists read from node 154: attributes 9, 2956 and 2958 at index 1. A tuple
        // matches when its first item differs from attr[9], its second equals 1 and its third is
        // false. The ExprForall result is passed to ExprHead and then ExprMakeDefined.
        attr[2950].setExpr(new ExprMakeDefined(
            new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(
            new ExprNeqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), 
            new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))), 
            new ExprNot(new ExprThird(new VariableLocal(0)))), ValueInt.New(1), 
            new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(154, 9, 1)), 
            new VariableAttr(new AttrRefWithIndex(154, 2956, 1)), new VariableAttr(
            new AttrRefWithIndex(154, 2958, 1))}), false))));
        attr[2950].setObserver(new AttrRef[] {attr[2954], 
            attr[2952]});
        
        attr[2951].setExpr(1);
        attr[2951].setObserver(new AttrRef[] {attr[2952]});
        
        attr[2952].setExpr(ValueNothing.valueNothing);
        // Both restrictions need 2951 and attr[56] true and 2958 not locked. If 2950 is true, 2958
        // is set to 1; if not, 2958 is set to 0. Either branch then resets 2951 to 0. Example:
        // with 2951 = 1, attr[56] true, 2950 false and 2958 unlocked, 2958 and 2951 both become 0.
        attr[2952].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new VariableAttr(attr[2951]), new VariableAttr(attr[56])), 
            new VariableAttr(attr[2950])), 
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2958])), 
            ValueInt.New(0))), new Expr[] {
            new ActionAssign(attr[2958], ValueInt.New(1), false), 
            new ActionAssign(attr[2951], ValueInt.New(0), false)}), 
            new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new VariableAttr(attr[2951]), new VariableAttr(attr[56])), 
            new ExprNot(new VariableAttr(attr[2950]))), 
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2958])), 
            ValueInt.New(0))), new Expr[] {new ActionAssign(attr[2958], ValueInt.New(0), false), 
            new ActionAssign(attr[2951], ValueInt.New(0), false)}));

        // The branches are tested in order. 2950 and 2956 true with 2958 false gives s7667.
        // Otherwise 2956 true with 2958 false gives s7668. Otherwise 2950 with no value and 2956
        // and 2958 true gives s7669. Any other case gives valueString0.
        attr[2954].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(
            new VariableAttr(attr[2950]), 
            new VariableAttr(attr[2956])), 
            new ExprNot(new VariableAttr(attr[2958]))), 
            Cache.c16.s7667, new ExprIf(
            new ExprAndBool(new ExprNot(new VariableAttr(attr[2958])), 
            new VariableAttr(attr[2956])), Cache.c16.s7668, new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(
            new VariableAttr(attr[2950]))), new VariableAttr(attr[2956])), 
            new VariableAttr(attr[2958])), Cache.c16.s7669, 
            ValueString.valueString0))));
        
        // True only when 3032 has a value and is greater than 3030 as a double. Example: 3032 =
        // 5.0 and 3030 = 4.0 gives true, and an empty 3032 gives false.
        attr[2956].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(
            attr[3032])), new ExprGtDouble(new VariableAttr(
            attr[3032]), new VariableAttr(attr[3030]))));
        attr[2956].setObserver(new AttrRef[] {attr[2954], 
            new AttrRefWithSelection(154, 2950, 2, 1)});

        // 2958 starts at 0. The restrictions on 2952 set it, and its observers include a selection
        // of 2950 on node 154.
        attr[2958].setExpr(0);
        attr[2958].setObserver(new AttrRef[] {attr[3839], 
            attr[3833], 
            attr[2954], attr[2952], 
            new AttrRefWithSelection(154, 2950, 2, 1), 
            attr[3836], attr[3036]});
    }
}
