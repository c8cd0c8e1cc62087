/*
 * Defines a form group node that owns one attribute, HiddenEndl, and one Endless child section,
 * and wires their logic once the form's shared attribute array exists. The constructors only
 * create the children. buildRef, run afterwards, reaches every attribute through formRoot.attr by
 * fixed index. There it gives HiddenEndl the result of an external join of two zipped column sets,
 * and attaches a restriction that copies its length and six element parts into other attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE940__sid1__HiddenEndl : Group {
    public Group__BNOTE940__sid1__HiddenEndl() :
         base() {
    }
    /// <summary>
    /// Passes a null name array up the chain, then replaces it with a one-element array, so both
    /// public constructors end with the names stored as an array.
    /// </summary>
    public Group__BNOTE940__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE940__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) :
         base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // The number 93 given here is the same index that buildRef later uses as aa[93] to attach
        // this attribute's expression.
        subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE940__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);
    }
    public override void buildRef() {
        Attr[] aa = formRoot.attr;
        Section[] nn = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called again. The
        // children are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i=0; i<subNode.Length; ++i) 
            subNode[i].buildRef();
        // When aa[24] and aa[26] are both true, two locals are bound. The first zips attributes
        // 75, 76, 78 and 81 as looked up in node 227 through the index held in aa[28]. The second
        // zips the same attributes read directly. The external join receives them as locals 0 and
        // 1. If either flag is false, the value is nothing.
        aa[93].setExpr(
          new ExprIf( 
            new ExprAndBool( 
              new VariableAttr(aa[24]), 
              new VariableAttr(aa[26])), 
            new ExprLocBind(
              new LocBind[] { 
                new LocBind(
                  0, 
                  new ExprZip(
                    new Expr[] { 
                      new VariableAttr(
                        new AttrRefWithIndex(227, 75, 7, 
                          new VariableAttr(aa[28]))), 
                      new VariableAttr(
                        new AttrRefWithIndex(227, 76, 7, 
                          new VariableAttr(aa[28]))), 
                      new VariableAttr(
                        new AttrRefWithIndex(227, 78, 7, 
                          new VariableAttr(aa[28]))), 
                      new VariableAttr(
                        new AttrRefWithIndex(227, 81, 7, 
                          new VariableAttr(aa[28])))})), 
                new LocBind(
                  0, 
                  new ExprZip(
                    new Expr[] { 
                      new VariableAttr(aa[75]), 
                      new VariableAttr(aa[76]), 
                      new VariableAttr(aa[78]), 
                      new VariableAttr(aa[81])}))}, 
              new ExprExtFun(
                "JoinConsolidatedAndMother", 
                Cache.c5.t2304, 
                new Expr[] { 
                  new VariableLocal(0), 
                  new VariableLocal(1)}, 
                Cache.c5.ta2307)), 
            ValueNothing.valueNothing));
        // The actions run only while external IsEvalOn(1) holds. aa[95] takes the length of
        // aa[93]. aa[101] through aa[110] each take an ExprMap over aa[93] that picks the first to
        // sixth part of local 0.
        aa[93].setRestriction(
          new Restriction(
            new ExprExtFun(
              "IsEvalOn", 
              Type.typeBool, 
              new Expr[] { 
                ValueInt.New(1)}, 
              Cache.c1.ta14), 
            new Expr[] { 
              new ActionAssign(
                aa[95], 
                new ExprLength(
                  new VariableAttr(aa[93])), 
                false), 
              new ActionAssignColumn(
                aa[101], 
                new ExprMap(
                  new ExprFirst(
                    new VariableLocal(0)), 
                  new VariableAttr(aa[93])), 
                false), 
              new ActionAssignColumn(
                aa[102], 
                new ExprMap(
                  new ExprSecond(
                    new VariableLocal(0)), 
                  new VariableAttr(aa[93])), 
                false), 
              new ActionAssignColumn(
                aa[104], 
                new ExprMap(
                  new ExprThird(
                    new VariableLocal(0)), 
                  new VariableAttr(aa[93])), 
                false), 
              new ActionAssignColumn(
                aa[106], 
                new ExprMap(
                  new ExprFourth(
                    new VariableLocal(0)), 
                  new VariableAttr(aa[93])), 
                false), 
              new ActionAssignColumn(
                aa[108], 
                new ExprMap(
                  new ExprFifth(
                    new VariableLocal(0)), 
                  new VariableAttr(aa[93])), 
                false), 
              new ActionAssignColumn(
                aa[110], 
                new ExprMap(
                  new ExprSixth(
                    new VariableLocal(0)), 
                  new VariableAttr(aa[93])), 
                false)}));
    }
}
