/*
 * Defines four form groups that each create their child sections in the constructor and then, in
 * buildRef, wire references and install one "Button" event handler. Each handler is an expression
 * tree over the form-wide formRoot.attr array, addressed by fixed indices, so those indices must
 * match the form's attribute numbering. The single-name constructors chain to the names-array
 * constructor with null, so the base constructor and child construction run before the name is
 * set. buildRef rebuilds the sub-node hash, runs base.buildRef only on the first call, builds each
 * child's references, replaces the handler array and then resets chosen attributes to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;



/// <summary>
/// Holds an Endless child and a bit-button field; its Button handler calls a row-manager hook and
/// may rewrite six columns row by row.
/// </summary>
public class Group__BFNODK50__sid1__Group4: Group {


    /// <summary>
    /// Creates no children, but buildRef reads subNode.Length, so buildRef needs an instance made
    /// by one of the other constructors.
    /// </summary>
    public Group__BFNODK50__sid1__Group4() { }



    /// <summary>
    /// The chained constructor runs first with null names, building both children before the name
    /// below is assigned.
    /// </summary>
    public Group__BFNODK50__sid1__Group4(
        Form formRoot,
        Section parent,
        String name,
        int nodeNo )
        :  this( formRoot, parent, (string[])null, nodeNo) {
        
        // Wraps the single name in a one-element array, replacing the null that was passed on to
        // the base constructor.
        string[] arr;
        arr = new string[1];
        arr[0] = name;
        this.name = arr;
    }



    public Group__BFNODK50__sid1__Group4(
           Form formRoot,
           Section parent,
           String[] names,
           int nodeNo )
        : base( formRoot, parent, names, nodeNo) {


        // The last constructor argument is each child's node number, just as nodeNo is for this
        // group.
        subNode = new Section[2];
        subNode[0] =
            new Endless__BFNODK50__sid1__Group4__Endless5(
                formRoot,
                this,
                "Endless5",
                175);
        subNode[1] =
            new Field__StandardBitBtn(
                formRoot,
                this,
                Cache.c1.f91,
                206);
    }

    public override void buildRef() {
        Attr[] attr;
        Section[] node;

        attr = formRoot.attr;
        node = formRoot.node;

        // Runs on every call, while base.buildRef runs only while buildRef_hasBeenCalled is false,
        // so a repeated call rebuilds the hash, children and handler but not the base part.
        initSubNodeHash();

        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i;
        i = 0;
        // Each child resolves its own references before this group's handler is built.
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }


       
        // The handler calls BKFieldConnectToRowManager2 with the values of columns 188 and 191 at
        // position attr[179]+1, plus attr[24] and not attr[26]. For example, if attr[179] is 2,
        // position 3 is used. The code branches on a local bound from that call. It then zips
        // seven columns (two as lock states) and replaces the six leading values of the row whose
        // seventh value equals that position, keeping the other rows. It writes them back column
        // by column, with true for the two lock columns. If a local's length is 1, it updates
        // attr[181] through ChangeItemAtPos_479 using GetRowName.
        this.eventHandler =
          new EventHandler[] {
      new EventHandler(
         "Button",
         null,
         0,
         new Expr[] {
          new ExprLocBind(
           new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[179]), ValueInt.valueInt1), new VariableAttr(attr[188])),
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[179]), ValueInt.valueInt1), new VariableAttr(attr[191])),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)),
           new ActionList(new Expr[] {
            new ExprIf(
             new VariableLocal(0),
             new ActionList(new Expr[] {
              new ExprLocBind(
               new LocBind(0, new ExprForall(
                ValueInt.New(1),
                new ExprIf(
                 new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[179]), ValueInt.valueInt1)),
                 new ExprTuple(new Expr[] {
                  new VariableLocal(1),
                  ValueInt.New(0),
                  new VariableLocal(2),
                  new VariableLocal(1),
                  ValueInt.New(0),
                  new VariableLocal(2)}),
                 new ExprTuple(new Expr[] {
                  new ExprFirst(new VariableLocal(3)),
                  new ExprSecond(new VariableLocal(3)),
                  new ExprThird(new VariableLocal(3)),
                  new ExprFourth(new VariableLocal(3)),
                  new ExprFifth(new VariableLocal(3)),
                  new ExprSixth(new VariableLocal(3))})),
                new ExprZip(new Expr[] {
                 new VariableAttr(attr[188]),
                 new ExprIsLocked(new VariableAttr(attr[183])),
                 new VariableAttr(attr[191]),
                 new VariableAttr(attr[199]),
                 new ExprIsLocked(new VariableAttr(attr[194])),
                 new VariableAttr(attr[202]),
                 new VariableAttr(attr[205])}),
                false)),
               new ActionList(new Expr[] {
                new ActionAssignColumn(attr[188], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                new ActionAssignColumn(attr[183], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                new ActionAssignColumn(attr[191], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                new ActionAssignColumn(attr[199], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                new ActionAssignColumn(attr[194], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                new ActionAssignColumn(attr[202], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}),
             new ActionList(Cache.c1.ea18)),
            new ExprIf(
             new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
             new ActionList(new Expr[] {
              new ActionAssignColumn(attr[181], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {
               new ExprAddInt(new VariableAttr(attr[179]), ValueInt.valueInt1),
               new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
                new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[179]), ValueInt.valueInt1), new VariableAttr(attr[188])))}, Cache.c1.ta30),
               new VariableAttr(attr[181])}), false)}),
             new ActionList(Cache.c1.ea18))}))})};

        // Runs after the handler is installed; this group resets only attribute 207.
        attr[207].setExpr(ValueNothing.valueNothing);
    }

}


/// <summary>
/// Holds an Endless child and a standard button; its Button handler feeds attr[17] to
/// BKConnectToAccountRowManager and stores the result back in attr[17].
/// </summary>
public class Group__BFNODK50__sid1__VelraRo: Group {


    public Group__BFNODK50__sid1__VelraRo() { }



    public Group__BFNODK50__sid1__VelraRo(
        Form formRoot,
        Section parent,
        String name,
        int nodeNo )
        :  this( formRoot, parent, (string[])null, nodeNo) {
        
        // Replaces the null names given to the base constructor with the single name.
        string[] arr;
        arr = new string[1];
        arr[0] = name;
        this.name = arr;
    }



    public Group__BFNODK50__sid1__VelraRo(
           Form formRoot,
           Section parent,
           String[] names,
           int nodeNo )
        : base( formRoot, parent, names, nodeNo) {


        // Child node numbers 209 and 216 follow the same per-form numbering as nodeNo.
        subNode = new Section[2];
        subNode[0] =
            new Endless__BFNODK50__sid1__VelraRo__Endless1(
                formRoot,
                this,
                "Endless1",
                209);
        subNode[1] =
            new Field__StandardButton(
                formRoot,
                this,
                Cache.c1.f148,
                216);
    }

    public override void buildRef() {
        Attr[] attr;
        Section[] node;

        attr = formRoot.attr;
        node = formRoot.node;

        // As in the other groups, the hash and children are rebuilt on every call, and the base
        // part only on the first.
        initSubNodeHash();

        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i;
        i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }


       
        // The assignment reads and overwrites the same attribute, so each click passes the
        // previous result back into the external function.
        this.eventHandler =
          new EventHandler[] {
      new EventHandler(
         "Button",
         null,
         0,
         new Expr[] {
          new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};

        // Resets attribute 217 once the handler is in place.
        attr[217].setExpr(ValueNothing.valueNothing);
    }

}


/// <summary>
/// Holds a boolean Attr named "Test" and a standard button whose handler runs PrintNoteLines.
/// </summary>
public class Group__BFNODK50__sid1__udskrivBut: Group {


    public Group__BFNODK50__sid1__udskrivBut() { }



    public Group__BFNODK50__sid1__udskrivBut(
        Form formRoot,
        Section parent,
        String name,
        int nodeNo )
        :  this( formRoot, parent, (string[])null, nodeNo) {
        
        // Sets the one-element name array after the chained constructor has built the children.
        string[] arr;
        arr = new string[1];
        arr[0] = name;
        this.name = arr;
    }



    public Group__BFNODK50__sid1__udskrivBut(
           Form formRoot,
           Section parent,
           String[] names,
           int nodeNo )
        : base( formRoot, parent, names, nodeNo) {


        // Unlike the other groups, the first child is an Attr rather than a section. It is created
        // with Type.typeBool, the same type PrintNoteLines is declared to return below.
        subNode = new Section[2];
        subNode[0] =
            new Attr(
                formRoot,
                this,
                "Test",
                219,
                Type.typeBool);
        subNode[1] =
            new Field__StandardButton(
                formRoot,
                this,
                Cache.c1.f149,
                220);
    }

    public override void buildRef() {
        Attr[] attr;
        Section[] node;

        attr = formRoot.attr;
        node = formRoot.node;

        initSubNodeHash();

        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i;
        i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }


       
        // PrintNoteLines receives a cached string and attr[9], and its boolean result is stored in
        // attr[219].
        this.eventHandler =
          new EventHandler[] {
      new EventHandler(
         "Button",
         null,
         0,
         new Expr[] {
          new ActionAssign(attr[219], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};

        // Both resets run after the handler is built, so attr[219] starts with no expression until
        // the handler assigns it.
        attr[219].setExpr(ValueNothing.valueNothing);
        attr[221].setExpr(ValueNothing.valueNothing);
    }

}


/// <summary>
/// Holds only a standard button whose handler writes attr[17] of its own form.
/// </summary>
public class Group__BFNODK60__sid1__VelraRo: Group {


    public Group__BFNODK60__sid1__VelraRo() { }



    public Group__BFNODK60__sid1__VelraRo(
        Form formRoot,
        Section parent,
        String name,
        int nodeNo )
        :  this( formRoot, parent, (string[])null, nodeNo) {
        
        // Replaces the null passed up the constructor chain with the single given name.
        string[] arr;
        arr = new string[1];
        arr[0] = name;
        this.name = arr;
    }



    public Group__BFNODK60__sid1__VelraRo(
           Form formRoot,
           Section parent,
           String[] names,
           int nodeNo )
        : base( formRoot, parent, names, nodeNo) {


        // Only one child is created here, with node number 47.
        subNode = new Section[1];
        subNode[0] =
            new Field__StandardButton(
                formRoot,
                this,
                Cache.c1.f148,
                47);
    }

    public override void buildRef() {
        Attr[] attr;
        Section[] node;

        attr = formRoot.attr;
        node = formRoot.node;

        // Same order as the other groups: hash, guarded base part, children, then the handler.
        initSubNodeHash();

        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i;
        i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }


       
        // This handler is the same as the one in the BFNODK50 VelraRo group, so a change to one
        // should be made in both.
        this.eventHandler =
          new EventHandler[] {
      new EventHandler(
         "Button",
         null,
         0,
         new Expr[] {
          new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};

        // Resets attribute 48 after the handler is installed; no other attribute is reset here.
        attr[48].setExpr(ValueNothing.valueNothing);
    }

}
