/*
 * Defines a repeating section of a form and wires the form-wide attribute table so that its
 * calculated values follow their inputs. The constructors create fourteen children: four control
 * attributes (row count, minimum, maximum and current row), then ten fields. buildRef reaches
 * attributes and nodes by absolute index into formRoot.attr and formRoot.node, so it relies on
 * those arrays already holding entries at every index it reads. It builds the children's
 * references, then gives each attribute an expression, optional restrictions and an observer list.
 * reEvalOneRow later starts recomputation through the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__MIRATIA__sid98__Endless1 : Endless {

/// <summary>
/// Passes null names to the other constructor so the children are built first. It then stores the
/// single name as a one-element array.
/// </summary>
public Endless__MIRATIA__sid98__Endless1(Form formRoot,Section parent,String name,int nodeNo) 
: this(formRoot,parent,(String[]) null,nodeNo) {

String[] nameArray = new String[]{name};
this.name = nameArray;
}


/// <summary>
/// Builds the children in a fixed order, with node numbers running from 7627 up to 7651. Entries 4
/// to 12 take their names from shared cached name arrays, and entry 13 gets a literal array.
/// </summary>
public Endless__MIRATIA__sid98__Endless1(Form formRoot,Section parent,String[] names,int nodeNo) 
: base(formRoot,parent,names,nodeNo){

// The length must match the fourteen assignments below. buildRef loops over every entry and casts
// entries 0 to 3 to Attr, so reordering the entries breaks those casts.
subNode = new Section[14]; 
// The trailing value on entries 0 to 2 (1, 1, int.MaxValue) matches what buildRef later passes to
// setExpr for attributes 7627 to 7629. CurrRow gets no value here and is set to ValueNothing
// there.
subNode[0] = new AttrRowCount(formRoot,(Section) this,
                        "RowCount",7627,Type.typeInt,1);
subNode[1] = new Attr(formRoot,(Section) this,
                        "MinRows",7628,Type.typeInt,1);
subNode[2] = new Attr(formRoot,(Section) this,
                        "MaxRows",7629,Type.typeInt,int.MaxValue);
subNode[3] = new Attr(formRoot,(Section) this,
                        "CurrRow",7630,Type.typeInt);
subNode[4] = new Field__StandardString(formRoot,this,
                        Cache.c1.f41,7631);
subNode[5] = new Field__StandardCurrency(formRoot,this,
                        Cache.c1.f18,7633);
subNode[6] = new Field__StandardCurrency(formRoot,this,
                        Cache.c1.f19,7635);
subNode[7] = new Field__ConditionalAmount(formRoot,this,
                        Cache.c1.f21,7637);
subNode[8] = new Field__ConditionalAmount(formRoot,this,
                        Cache.c1.f49,7640);
subNode[9] = new Field__StandardCurrency(formRoot,this,
                        Cache.c1.f22,7643);
subNode[10] = new Field__StandardCurrency(formRoot,this,
                        Cache.c1.f309,7645);
subNode[11] = new Field__StandardCurrency(formRoot,this,
                        Cache.c1.f16,7647);
subNode[12] = new Field__StandardCurrency(formRoot,this,
                        Cache.c1.f89,7649);
subNode[13] = new Field__StandardAmount(formRoot,this,
                        new String[]{"F8","Radnummer",""},7651);
}


public override void buildRef() {

// The indices used below must agree with the node numbers given to the children in the
// constructor, for example 7627 to 7630 for the control attributes.
Attr[] m = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();

// The flag keeps the base wiring from running again on a repeated call. The child loop and every
// assignment below still run each time and set the same values again.
if (buildRef_hasBeenCalled == false) {
base.buildRef();
}

for (int i = 0;i < subNode.Length;i++) {
subNode[i].buildRef();
}

((Attr) subNode[0]).EndlessCtrl = true;
((Attr) subNode[1]).EndlessCtrl = true;
((Attr) subNode[2]).EndlessCtrl = true;
((Attr) subNode[3]).EndlessCtrl = true;
m[7627].setExpr(1);
// Every attribute wired in this method gets node 7626 of the form as its EndlessParent.
m[7627].EndlessParent = (Endless) formRoot.node[7626];
m[7628].setExpr(1);
m[7628].EndlessParent = (Endless) formRoot.node[7626];
m[7629].setExpr(int.MaxValue);
m[7629].EndlessParent = (Endless) formRoot.node[7626];
// CurrRow and the input attributes 7632, 7634 and 7636 start as ValueNothing, not as a number.
m[7630].setExpr((Expr) ValueNothing.valueNothing);
m[7630].EndlessParent = (Endless) formRoot.node[7626];
m[7632].setExpr((Expr) ValueNothing.valueNothing);
m[7632].EndlessParent = (Endless) formRoot.node[7626];
// Observer lists here follow one pattern. Each attribute lists, wrapped in EndlessInfo, every
// attribute of this section whose expression or restriction reads it, and sometimes an outside
// attribute by plain reference. Keep that pattern when adding a dependency.
m[7632].setObserver((AttrRef)
              new EndlessInfo((AttrRef) m[7638],2));
m[7634].setExpr((Expr) ValueNothing.valueNothing);
m[7634].EndlessParent = (Endless) formRoot.node[7626];
// Decimals is set to 0 on 7634, 7636, 7644, 7646, 7648 and 7650.
m[7634].Decimals = 0;
m[7634].setObserver(new AttrRef[]{m[7675],
                  new EndlessInfo((AttrRef) m[7644],2),
                  new EndlessInfo((AttrRef) m[7646],2),
                  new EndlessInfo((AttrRef) m[7638],2),
                  new EndlessInfo((AttrRef) m[7648],2)});
m[7636].setExpr((Expr) ValueNothing.valueNothing);
m[7636].EndlessParent = (Endless) formRoot.node[7626];
m[7636].Decimals = 0;
m[7636].setObserver(new AttrRef[]{m[7681],
                  new EndlessInfo((AttrRef) m[7644],2),
                  new EndlessInfo((AttrRef) m[7646],2)});
// Takes the valueInt1000 constant once either 7632 or 7634 holds anything, and stays empty
// otherwise.
m[7638].setExpr((Expr)
        new ExprIf((Expr)
            new ExprOrBool((Expr)
                new ExprAnythingIn((Expr)
                    new VariableAttr((AttrRef) m[7632])),(Expr)
                new ExprAnythingIn((Expr)
                    new VariableAttr((AttrRef) m[7634]))),(Expr)
          ValueInt.valueInt1000,(Expr)
          ValueNothing.valueNothing));
m[7638].EndlessParent = (Endless) formRoot.node[7626];
// Attaches two restrictions. The first one's actions call the external Msg function and assign 0
// to 7639. The second sends Set with an empty value to node 7637.
m[7638].setRestriction(new Restriction((Expr)
                ValueInt.New(0),new Expr[]{
                new ExprIf((Expr)
                    ValueInt.New(1),(Expr)
                    new ActionList(new Expr[]{
                    new ExprExtFun("Msg",Type.typeBool,
                        new Expr[]{
                        Cache.c1.s60,
                        ValueString.valueString0,
                        ValueString.valueString0},
                        Cache.c1.ta29),
                    new ActionAssign((AttrRef) m[7639],
                        (Expr) ValueInt.New(0),false)}),(Expr)
                    new ActionList(
                      Cache.c1.ea33)),
                new ExprIf((Expr)
                    ValueInt.New(0),(Expr)
                    new ActionList(new Expr[]{
                    new ActionAssign((AttrRef) m[7638],
                    (Expr) ValueNothing.valueNothing,false)}),(Expr)
                    new ActionList(new Expr[]{
                    new ExprIf((Expr)
                    ValueInt.New(0),(Expr)
                    new ActionList(new Expr[]{
                    new ActionAssign((AttrRef) m[7638],
                    (Expr) ValueInt.New(0),true)}),(Expr)
                    new ActionList(
                      Cache.c1.ea33))}))}),
          new Restriction((Expr)
                ValueInt.New(0),new Expr[]{
                new ActionSend(node[7637],"Set",new Expr[]{
                    ValueNothing.valueNothing})}));
m[7638].setObserver(new AttrRef[]{m[7677],
                  new EndlessInfo((AttrRef) m[7642],2),
                  new EndlessInfo((AttrRef) m[7644],2),
                  new EndlessInfo((AttrRef) m[7646],2),
                  new EndlessInfo((AttrRef) m[7641],2),
                  new EndlessInfo((AttrRef) m[7648],2)});
m[7639].setExpr(1);
m[7639].EndlessParent = (Endless) formRoot.node[7626];
m[7639].setRestriction(new Restriction((Expr)
            ValueInt.New(1),new Expr[]{
              new ActionAssign((AttrRef) m[7639],(Expr)
                ValueInt.New(0),true)}));
// When 7638 has a value, yields 7638 if it is greater than the valueInt1000 constant, and that
// constant otherwise. So 7641 is never below 7638, and the ratio 7638/7641 used below stays at or
// under 1.
m[7641].setExpr((Expr)
        new ExprIf((Expr)
            new ExprAnythingIn((Expr)
                    new VariableAttr((AttrRef) m[7638])),(Expr)
            new ExprIf((Expr)
                    new ExprGtInt((Expr)
                    new VariableAttr((AttrRef) m[7638]),(Expr)
                    ValueInt.valueInt1000),(Expr)
                    new VariableAttr((AttrRef) m[7638]),(Expr)
                    ValueInt.valueInt1000),(Expr)
            ValueNothing.valueNothing));
m[7641].EndlessParent = (Endless) formRoot.node[7626];
// If 7641 falls below 7638, the first restriction shows a message built from cached strings, sets
// 7642 to 0 and copies 7638 into 7641. This restores the bound that the expression above keeps.
m[7641].setRestriction(
        new Restriction((Expr)
              new ExprLtInt((Expr)
                    new VariableAttr((AttrRef) m[7641]),(Expr)
                    new VariableAttr((AttrRef) m[7638])),new Expr[]{
                new ExprIf((Expr)
                    ValueInt.New(1),(Expr)
                    new ActionList(new Expr[]{
                    new ExprExtFun("Msg",Type.typeBool,
                        new Expr[]{
                        Cache.c1.s143,
                        Cache.c20.s9739,
                        new ExprAddString((Expr)
                            Cache.c20.s9740,(Expr)
                            Cache.c20.s9741)},
                        Cache.c1.ta29),
                    new ActionAssign((AttrRef) m[7642],
                        (Expr) ValueInt.New(0),false)}),(Expr)
                    new ActionList(
                      Cache.c1.ea33)),
                new ExprIf((Expr)
                    ValueInt.New(1),(Expr)
                    new ActionList(new Expr[]{
                    new ActionAssign((AttrRef) m[7641],(Expr)
                    new VariableAttr((AttrRef) m[7638]),false)}),(Expr)
                    new ActionList(new Expr[]{
                    new ExprIf((Expr)
                    ValueInt.New(0),(Expr)
                    new ActionList(new Expr[]{
                    new ActionAssign((AttrRef) m[7641],
                    (Expr) ValueInt.New(0),true)}),(Expr)
                    new ActionList(
                      Cache.c1.ea33))}))}),
        new Restriction((Expr)
              ValueInt.New(0),new Expr[]{
              new ActionSend(node[7640],"Set",new Expr[]{
                    ValueNothing.valueNothing})}));
m[7641].setObserver(new AttrRef[]{m[7679],
                  new EndlessInfo((AttrRef) m[7642],2),
                  new EndlessInfo((AttrRef) m[7644],2),
                  new EndlessInfo((AttrRef) m[7646],2),
                  new EndlessInfo((AttrRef) m[7648],2)});
m[7642].setExpr(1);
m[7642].EndlessParent = (Endless) formRoot.node[7626];
// 7642 starts at 1, and this restriction sets it to 0 whenever 7641 is not below 7638.
m[7642].setRestriction(
        new Restriction((Expr)
              new ExprNot((Expr)
                    new ExprLtInt((Expr)
                    new VariableAttr((AttrRef) m[7641]),(Expr)
                    new VariableAttr((AttrRef) m[7638]))),new Expr[]{
              new ActionAssign((AttrRef) m[7642],(Expr)
                    ValueInt.New(0),true)}));
// Scales the difference 7634 − 7636 by 7638/7641 and clamps the result at zero. For example, 7634
// = 5000 and 7636 = 2000 with 7638 equal to 7641 gives 3000 × 1 = 3000, while 7636 = 6000 gives
// −1000, clamped to 0. An empty 7634 leaves the result empty.
m[7644].setExpr((Expr)
    new ExprIf((Expr)
        new ExprAnythingIn((Expr)
           new VariableAttr((AttrRef) m[7634])),(Expr)
        new ExprMaxDouble((Expr)
          new ExprMulDouble((Expr)
           new ExprSubDouble((Expr)
            new VariableAttr((AttrRef) m[7634]),(Expr)
            new VariableAttr((AttrRef) m[7636])),(Expr)
           new ExprDivDouble((Expr)
            new VariableAttr((AttrRef) m[7638]),(Expr)
            new VariableAttr((AttrRef) m[7641]))),(Expr)
          ValueInt.valueInt0),(Expr)
        ValueNothing.valueNothing));
m[7644].EndlessParent = (Endless) formRoot.node[7626];
m[7644].Decimals = 0;
m[7644].setObserver(new AttrRef[]{
                  new EndlessInfo((AttrRef) m[7650],2),
                  m[7683]});
// Applies the same ratio to 7636 alone, gated on 7634 having a value. With 7636 = 2000 and a ratio
// of 1, the result is 2000.
m[7646].setExpr((Expr)
    new ExprIf((Expr)
        new ExprAnythingIn((Expr)
           new VariableAttr((AttrRef) m[7634])),(Expr)
        new ExprMaxDouble((Expr)
          new ExprMulDouble((Expr)
            new VariableAttr((AttrRef) m[7636]),(Expr)
            new ExprDivDouble((Expr)
             new VariableAttr((AttrRef) m[7638]),(Expr)
              new VariableAttr((AttrRef) m[7641]))),(Expr)
          ValueInt.valueInt0),(Expr)
        ValueNothing.valueNothing));
m[7646].EndlessParent = (Endless) formRoot.node[7626];
m[7646].Decimals = 0;
m[7646].setObserver(m[7663]);
// Applies the same ratio to 7634 itself. When neither result above is clamped, 7648 equals 7644
// plus 7646: in the example, 3000 + 2000 = 5000.
m[7648].setExpr((Expr)
    new ExprIf((Expr)
        new ExprAnythingIn((Expr)
           new VariableAttr((AttrRef) m[7634])),(Expr)
        new ExprMaxDouble((Expr)
          new ExprMulDouble((Expr)
            new VariableAttr((AttrRef) m[7634]),(Expr)
            new ExprDivDouble((Expr)
              new VariableAttr((AttrRef) m[7638]),(Expr)
              new VariableAttr((AttrRef) m[7641]))),(Expr)
          ValueInt.valueInt0),(Expr)
        ValueNothing.valueNothing));
m[7648].EndlessParent = (Endless) formRoot.node[7626];
m[7648].Decimals = 0;
m[7648].setObserver(m[7665]);
// A 0/1 flag that is 1 when 7644 holds a value, which is gated on 7634, and 0 otherwise. All five
// of its observers lie outside this section.
m[7650].setExpr((Expr)
    new ExprIf((Expr)
        new ExprAnythingIn((Expr)
           new VariableAttr((AttrRef) m[7644])),(Expr)
    ValueInt.valueInt1,(Expr)
    ValueInt.valueInt0));
m[7650].EndlessParent = (Endless) formRoot.node[7626];
m[7650].Decimals = 0;
m[7650].setObserver(new AttrRef[]{m[7681],m[7679],m[7677],m[7675],m[7673]});
// Reads its own previous value, passed through ExprMakeDefined, and adds 1, so each evaluation
// counts up from the last one. That is also why it lists itself as its own observer.
m[7652].setExpr((Expr)
    new ExprAddInt((Expr)
        new ExprMakeDefined((Expr)
            new VariableAttr((AttrRef) m[7652],true)),(Expr)
    ValueInt.valueInt1));
m[7652].EndlessParent = (Endless) formRoot.node[7626];
m[7652].setObserver((AttrRef)
              new EndlessInfo((AttrRef) m[7652],3));
}

/// <summary>
/// Starts recomputation through the observers of subNode[0], the AttrRowCount child, using the
/// caller's env. It relies on buildRef having set up the observer lists.
/// </summary>
public void reEvalOneRow(Env env) {
((Attr) subNode[0]).wakeObservers(env);
}
}
