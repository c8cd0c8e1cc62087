/*
 * Builds one group node of a form tree: ten attributes, a boolean attribute and an Endless child
 * node, then in buildRef ties each attribute to an expression over other entries of the form's
 * shared attr array. The constructors only create the children, and no expressions exist until
 * buildRef runs. buildRef indexes formRoot.attr directly, so that array must already be filled
 * when it is called. Attributes 28 to 35 each join an indexed reference with values taken from
 * pairs of column 78 and one of columns 45, 48, 51, 64, 54, 57, 67 or 70. The restriction on
 * attribute 38 writes attributes 28 to 37 back into those same columns and also sets attribute 40.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1151__sid1__Fra1153 : Group {
    public Group__B1151__sid1__Fra1153() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base receives no names and the
    /// single name is stored only after all children have been created.
    /// </summary>
    public Group__B1151__sid1__Fra1153(
        Form formRoot, Section parent, String name,
        int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] { name };
    }
    /// <summary>
    /// Children are created in a fixed order. The numbers 28 to 38 given to the attributes are the
    /// same indices buildRef later uses into formRoot.attr, and the Endless child gets 39, so
    /// changing the numbers here without changing buildRef would make the two disagree.
    /// </summary>
    public Group__B1151__sid1__Fra1153(
        Form formRoot, Section parent, String[] names,
        int nodeNo
        )
        : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] {
            (Attr) new Attr(
                formRoot, this, "list_F41", 28, Cache.c1.t6
            ),
            (Attr) new Attr(
                formRoot, this, "list_F47", 29, Cache.c1.t97
            ),
            (Attr) new Attr(
                formRoot, this, "list_F48", 30, Cache.c1.t0
            ),
            (Attr) new Attr(
                formRoot, this, "list_F14", 31, Cache.c1.t0
            ),
            (Attr) new Attr(
                formRoot, this, "list_F49", 32, Cache.c1.t0
            ),
            (Attr) new Attr(
                formRoot, this, "list_F50", 33, Cache.c1.t0
            ),
            (Attr) new Attr(
                formRoot, this, "list_F51", 34, Cache.c1.t0
            ),
            (Attr) new Attr(
                formRoot, this, "list_F52", 35, Cache.c1.t0
            ),
            (Attr) new Attr(
                formRoot, this, "list_F7", 36, Cache.c1.t97
            ),
            (Attr) new Attr(
                formRoot, this, "list_F9", 37, Cache.c1.t6
            ),
            (Attr) new Attr(
                formRoot, this, "OpprettListe", 38, Type.typeBool
            ),
            new Endless__B1151__sid1__Fra1153__Endless1(
                formRoot, this, "Endless1", 39
            )
        };
    }
    /// <summary>
    /// Runs in a fixed order. First the subnode lookup is set up, then the base build runs unless
    /// buildRef_hasBeenCalled is already set, then every child builds its own references, and only
    /// after that are expressions and the restriction attached to this group's attributes.
    /// </summary>
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<this.subNode.Length;i++) {
          this.subNode[i].buildRef();
        }
        // Concatenates two parts: the value of the indexed reference (63, 157, 1) and an
        // ExprForall over the zip of attr[78] with attr[45]. Its local variable 0 is each zipped
        // pair, its condition requires that the pair's first element is not non-empty, and its
        // result is the pair's second element. Attributes 29 to 35 repeat this shape with other
        // reference indexes and other second columns.
        attr[28].setExpr(
          (Expr)new ExprConcat(
          (Expr)new ExprList(
          new Expr[]{
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(63, 157, 1)),
            (Expr)new ExprForall(
            (Expr)new ExprNot(
            (Expr)new ExprNotEmpty(
            (Expr)new ExprFirst(
            (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
            new Expr[]{
              (Expr)new VariableAttr(
              (AttrRef)attr[78]),
              (Expr)new VariableAttr(
              (AttrRef)attr[45])}),
            false)})));
        // Same shape as attr[28], pairing attr[78] with attr[48] after the reference (63, 155, 1).
        attr[29].setExpr(
          (Expr)new ExprConcat(
          (Expr)new ExprList(
          new Expr[]{
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(63, 155, 1)),
            (Expr)new ExprForall(
            (Expr)new ExprNot(
            (Expr)new ExprNotEmpty(
            (Expr)new ExprFirst(
            (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
            new Expr[]{
              (Expr)new VariableAttr(
              (AttrRef)attr[78]),
              (Expr)new VariableAttr(
              (AttrRef)attr[48])}),
            false)})));
        attr[30].setExpr(
          (Expr)new ExprConcat(
          (Expr)new ExprList(
          new Expr[]{
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(63, 47, 1)),
            (Expr)new ExprForall(
            (Expr)new ExprNot(
            (Expr)new ExprNotEmpty(
            (Expr)new ExprFirst(
            (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
            new Expr[]{
              (Expr)new VariableAttr(
              (AttrRef)attr[78]),
              (Expr)new VariableAttr(
              (AttrRef)attr[51])}),
            false)})));
        attr[31].setExpr(
          (Expr)new ExprConcat(
          (Expr)new ExprList(
          new Expr[]{
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(63, 337, 1)),
            (Expr)new ExprForall(
            (Expr)new ExprNot(
            (Expr)new ExprNotEmpty(
            (Expr)new ExprFirst(
            (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
            new Expr[]{
              (Expr)new VariableAttr(
              (AttrRef)attr[78]),
              (Expr)new VariableAttr(
              (AttrRef)attr[64])}),
            false)})));
        attr[32].setExpr(
          (Expr)new ExprConcat(
          (Expr)new ExprList(
          new Expr[]{
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(63, 243, 1)),
            (Expr)new ExprForall(
            (Expr)new ExprNot(
            (Expr)new ExprNotEmpty(
            (Expr)new ExprFirst(
            (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
            new Expr[]{
              (Expr)new VariableAttr(
              (AttrRef)attr[78]),
              (Expr)new VariableAttr(
              (AttrRef)attr[54])}),
            false)})));
        attr[33].setExpr(
          (Expr)new ExprConcat(
          (Expr)new ExprList(
          new Expr[]{
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(63, 245, 1)),
            (Expr)new ExprForall(
            (Expr)new ExprNot(
            (Expr)new ExprNotEmpty(
            (Expr)new ExprFirst(
            (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
            new Expr[]{
              (Expr)new VariableAttr(
              (AttrRef)attr[78]),
              (Expr)new VariableAttr(
              (AttrRef)attr[57])}),
            false)})));
        attr[34].setExpr(
          (Expr)new ExprConcat(
          (Expr)new ExprList(
          new Expr[]{
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(63, 239, 1)),
            (Expr)new ExprForall(
            (Expr)new ExprNot(
            (Expr)new ExprNotEmpty(
            (Expr)new ExprFirst(
            (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
            new Expr[]{
              (Expr)new VariableAttr(
              (AttrRef)attr[78]),
              (Expr)new VariableAttr(
              (AttrRef)attr[67])}),
            false)})));
        // Last of the eight concatenations, pairing attr[78] with attr[70] after the reference
        // (63, 614, 1).
        attr[35].setExpr(
          (Expr)new ExprConcat(
          (Expr)new ExprList(
          new Expr[]{
            (Expr)new VariableAttr(
            (AttrRef)new AttrRefWithIndex(63, 614, 1)),
            (Expr)new ExprForall(
            (Expr)new ExprNot(
            (Expr)new ExprNotEmpty(
            (Expr)new ExprFirst(
            (Expr)new VariableLocal(0)))),
            (Expr)new ExprSecond(
            (Expr)new VariableLocal(0)),
            (Expr)new ExprZip(
            new Expr[]{
              (Expr)new VariableAttr(
              (AttrRef)attr[78]),
              (Expr)new VariableAttr(
              (AttrRef)attr[70])}),
            false)})));
        // Attributes 36 and 37 take a plain indexed reference with no concatenation, and their
        // values are the ones the restriction below copies into columns 76 and 78.
        attr[36].setExpr(
          (Expr)new VariableAttr(
          (AttrRef)new AttrRefWithIndex(63, 161, 1)));
        attr[37].setExpr(
          (Expr)new VariableAttr(
          (AttrRef)new AttrRefWithIndex(63, 163, 1)));
        // The boolean starts as Nothing, and the behavior attached to it lives in its restriction.
        attr[38].setExpr(
          (Expr)ValueNothing.valueNothing);//val="Nothing"
        // Pairs the condition ExprAnythingIn over attr[376] with actions listed in order. First,
        // attr[40] gets the larger of 1 and the length of attr[28], so an empty attr[28] gives 1
        // and a five-element one gives 5. Then attributes 28 to 37 are written as columns into 45,
        // 48, 51, 64, 54, 57, 67, 70, 76 and 78, in that order. Column 78 and columns 45 to 70 are
        // also the inputs that attributes 28 to 35 read, so these actions write derived values
        // back into their own sources.
        attr[38].setRestriction(
          new Restriction(
          (Expr)new ExprAnythingIn(
          (Expr)new VariableAttr(
          (AttrRef)attr[376])),
          new Expr[]{
          new ActionAssign(
          (AttrRef)attr[40],
          (Expr)new ExprMaxInt(
          (Expr)ValueInt.valueInt1,//val="1"
          (Expr)new ExprLength(
          (Expr)new VariableAttr(
          (AttrRef)attr[28]))),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[45],
          (Expr)new VariableAttr(
          (AttrRef)attr[28]),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[48],
          (Expr)new VariableAttr(
          (AttrRef)attr[29]),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[51],
          (Expr)new VariableAttr(
          (AttrRef)attr[30]),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[64],
          (Expr)new VariableAttr(
          (AttrRef)attr[31]),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[54],
          (Expr)new VariableAttr(
          (AttrRef)attr[32]),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[57],
          (Expr)new VariableAttr(
          (AttrRef)attr[33]),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[67],
          (Expr)new VariableAttr(
          (AttrRef)attr[34]),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[70],
          (Expr)new VariableAttr(
          (AttrRef)attr[35]),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[76],
          (Expr)new VariableAttr(
          (AttrRef)attr[36]),
          false),
          new ActionAssignColumn(
          (AttrRef)attr[78],
          (Expr)new VariableAttr(
          (AttrRef)attr[37]),
          false)
          })
        );
    }
}
