/*
 * Generated code for the Group node
 */

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Defines a form group node with three children, in this order: a boolean attribute
/// "HenterVerdier" numbered 2196, an Endless6 sub-section numbered 2197 and a standard button
/// numbered 2232. After construction, buildRef must run to wire the node into the form. It resets
/// the child hash and runs the base wiring while buildRef_hasBeenCalled is false. It then wires
/// every child, and only after that attaches the expressions. These sit in the form-wide attribute
/// array shared through formRoot: a guarded restriction on attribute 2196 that fills several
/// columns, plus value expressions for attributes 2233 and 2234.
/// </summary>
public class Group__B1030__sid6__GrpPost263 : Group {

  public Group__B1030__sid6__GrpPost263() { }

  /// <summary>
  /// The base constructor receives null names, and the single name is stored only after it returns.
  /// Any use of names inside the base constructor therefore sees null for nodes built this way.
  /// </summary>
  public Group__B1030__sid6__GrpPost263(Form formRoot, Section parent, string   name,
                         Int32 nodeNo):
    this (formRoot, parent, (string[])null, nodeNo) {
      this.name = new String[] {name};
    }

  public Group__B1030__sid6__GrpPost263(Form formRoot, Section parent, string[] names,
                         Int32 nodeNo): base(formRoot, parent,names, nodeNo) {
    // The array holds exactly three slots, and buildRef loops over all of them. Adding a child
    // means enlarging this array as well as filling the new slot.
    subNode = new Section[3]; 
    // The node number 2196 given here is the same index that buildRef uses on formRoot.attr to
    // attach this attribute's restriction.
    subNode[0] = new Attr(formRoot, this, "HenterVerdier",
                       2196, Type.typeBool);
    subNode[1] = new Endless__B1030__sid6__GrpPost263__Endless6(formRoot, this, "Endless6",
                       2197);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f360,
                       2232, 'a');
  }


  /// <summary>
  /// Wires this group after construction: the child hash first, then base wiring, then each child,
  /// and last this node's expressions. The restriction and expressions refer to attributes that
  /// other nodes own.
  /// </summary>
  public override void buildRef() {
    // The form-wide attribute array is indexed by node number. Each attr[...] lookup below reaches
    // an attribute registered on the shared form, not one owned by this class.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Rebuilt on every call, including repeat calls where the base wiring is skipped.
    initSubNodeHash();

    // Base wiring runs only while buildRef_hasBeenCalled is false. Child wiring and the expression
    // setup below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef(); 

    // Children are wired before this node's restriction is attached, so the Endless6 sub-section
    // and the button are ready before attribute 2196 gets its rule.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();


    // Attr HenterVerdier
    attr[2196].setExpr( ValueNothing.valueNothing);

    // The rule applies when attribute 2045 and the external function IsEvalOn(1) are both true.
    // Eight locals are then bound, each a concatenation of two ExprForall results over zipped
    // columns. The first draws on a column addressed through AttrRefWithIndex(110, …, 7, 1), and
    // the second on attribute 2207, alone or zipped with one other column. The actions set
    // attribute 2198 to the length of local 0 plus one; for example, a local 0 of four elements
    // gives 5. They then assign locals 0 to 7 to columns 2207, 2210, 2213, 2216, 2219, 2227, 2222
    // and 2225, in that pairing, and finally set 2045 to 0.
    attr[2196].setRestriction(new Restriction( 
    /* expr */ new ExprAndBool((Expr)new VariableAttr( attr[2045] ),(Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta10 )),
    /* propagate */ new Expr[] {
      new ExprLocBind(
            new LocBind [] {
              new LocBind(
                0, 
                /* expr */ new ExprConcat((Expr)new ExprList(new Expr[] {
                new ExprForall( ValueInt.New(1),ValueInt.New(0),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 187, 7,ValueInt.valueInt1))}),false),
                new ExprForall( (Expr)new ExprFirst((Expr)new VariableLocal( 0)),(Expr)new ExprFirst((Expr)new VariableLocal( 0)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr( attr[2207] )}),false)}))), 
              new LocBind(
                0, 
                /* expr */ new ExprConcat((Expr)new ExprList(new Expr[] {
                new ExprForall( ValueInt.New(1),(Expr)new ExprFirst((Expr)new VariableLocal( 1)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 183, 7,ValueInt.valueInt1))}),false),
                new ExprForall( (Expr)new ExprFirst((Expr)new VariableLocal( 1)),ValueInt.New(0),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr( attr[2207] )}),false)}))), 
              new LocBind(
                0, 
                /* expr */ new ExprConcat((Expr)new ExprList(new Expr[] {
                new ExprForall( ValueInt.New(1),(Expr)new ExprFirst((Expr)new VariableLocal( 2)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 185, 7,ValueInt.valueInt1))}),false),
                new ExprForall( (Expr)new ExprFirst((Expr)new VariableLocal( 2)),(Expr)new ExprSecond((Expr)new VariableLocal( 2)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr( attr[2207] ),(Expr)new VariableAttr( attr[2213] )}), false)}))), 
              new LocBind(
                0, 
                /* expr */ new ExprConcat((Expr)new ExprList(new Expr[] {
                new ExprForall( ValueInt.New(1),(Expr)new ExprFirst((Expr)new VariableLocal( 3)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 187, 7,ValueInt.valueInt1))}),false),
                new ExprForall( (Expr)new ExprFirst((Expr)new VariableLocal( 3)),(Expr)new ExprSecond((Expr)new VariableLocal( 3)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr( attr[2207] ),(Expr)new VariableAttr( attr[2216] )}), false)}))), 
              new LocBind(
                0, 
                /* expr */ new ExprConcat((Expr)new ExprList(new Expr[] {
                new ExprForall( ValueInt.New(1),(Expr)new ExprFirst((Expr)new VariableLocal( 4)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 189, 7,ValueInt.valueInt1))}),false),
                new ExprForall( (Expr)new ExprFirst((Expr)new VariableLocal( 4)),(Expr)new ExprSecond((Expr)new VariableLocal( 4)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr( attr[2207] ),(Expr)new VariableAttr( attr[2219] )}), false)}))), 
              new LocBind(
                0, 
                /* expr */ new ExprConcat((Expr)new ExprList(new Expr[] {
                new ExprForall( ValueInt.New(1),(Expr)new ExprFirst((Expr)new VariableLocal( 5)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 195, 7,ValueInt.valueInt1))}),false),
                new ExprForall( (Expr)new ExprFirst((Expr)new VariableLocal( 5)),(Expr)new ExprSecond((Expr)new VariableLocal( 5)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr( attr[2207] ),(Expr)new VariableAttr( attr[2227] )}), false)}))), 
              new LocBind(
                0, 
                /* expr */ new ExprConcat((Expr)new ExprList(new Expr[] {
                new ExprForall( ValueInt.New(1),(Expr)new ExprFirst((Expr)new VariableLocal( 6)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 191, 7,ValueInt.valueInt1))}),false),
                new ExprForall( (Expr)new ExprFirst((Expr)new VariableLocal( 6)),(Expr)new ExprSecond((Expr)new VariableLocal( 6)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr( attr[2207] ),(Expr)new VariableAttr( attr[2222] )}), false)}))), 
              new LocBind(
                0, 
                /* expr */ new ExprConcat((Expr)new ExprList(new Expr[] {
                new ExprForall( ValueInt.New(1),(Expr)new ExprFirst((Expr)new VariableLocal( 7)),(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(110, 193, 7,ValueInt.valueInt1))}),false),
                new ExprForall( (Expr)new ExprFirst((Expr)new VariableLocal( 7)),ValueInt.valueInt0,(Expr)new ExprZip(new Expr[] {(Expr)new VariableAttr( attr[2207] )}),false)}))), 
            }, 
            /* actions */ (Expr)new ActionList(new Expr[] {
              new ActionAssign( attr[2198] ,new ExprAddInt((Expr)new ExprLength((Expr)new VariableLocal( 0)),(Expr)ValueInt.valueInt1 )
              ,false),
              new ActionAssignColumn( attr[2207] ,(Expr)new VariableLocal( 0),false),
              new ActionAssignColumn( attr[2210] ,(Expr)new VariableLocal( 1),false),
              new ActionAssignColumn( attr[2213] ,(Expr)new VariableLocal( 2),false),
              new ActionAssignColumn( attr[2216] ,(Expr)new VariableLocal( 3),false),
              new ActionAssignColumn( attr[2219] ,(Expr)new VariableLocal( 4),false),
              new ActionAssignColumn( attr[2227] ,(Expr)new VariableLocal( 5),false),
              new ActionAssignColumn( attr[2222] ,(Expr)new VariableLocal( 6),false),
              new ActionAssignColumn( attr[2225] ,(Expr)new VariableLocal( 7),false),
              new ActionAssign( attr[2045] ,ValueInt.New(0)
              ,false)
            }))
    } ));


    // Attribute 2233 gets no computed value, only ValueNothing.
    attr[2233].setExpr( ValueNothing.valueNothing);

    // Attribute 2234 is true when either of two columns, (110, 187, 7, 1) or (110, 191, 7, 1), is
    // non-empty after selection with index 1. If both selections are empty, it is false.
    attr[2234].setExpr( 
    /* expr */ (Expr)new ExprOrBool(
                                /* ExprOrBool's LHS */
                                (Expr)new ExprNotEmpty(
                                    /* expr */ (Expr)new ExprSelect(ValueInt.valueInt1,
                                                       (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex(110, 187, 7,ValueInt.valueInt1)))
                                ),
                                /* ExprOrBool's RHS */
                                
                                (Expr)new ExprNotEmpty(
                                    /* expr */ (Expr)new ExprSelect(ValueInt.valueInt1,
                                                       (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex(110, 191, 7,ValueInt.valueInt1)))
                                )));


  }
}
