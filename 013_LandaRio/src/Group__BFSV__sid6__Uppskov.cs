/*
 * Builds a form group with two child fields and, in buildRef, links attributes of the shared
 * formRoot through expressions, restrictions and observers. The constructors create the children.
 * buildRef reads formRoot's attr and node arrays, so it needs them filled first, and it builds the
 * children before setting up attribute 336–340 logic.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BFSV__sid6__Uppskov : Group {
public Group__BFSV__sid6__Uppskov()
    : base() {
}

/// <summary>
/// The base receives null names; the single name is wrapped into a one-element array afterwards.
/// </summary>
public Group__BFSV__sid6__Uppskov(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
  String[] names;
  var nameArray = new String[1];
  nameArray[0] = name;
  names = nameArray;

  this.name = names;
}
public Group__BFSV__sid6__Uppskov(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[2];

      // The numbers 335 and 339 are passed to the children as their node numbers.
      subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f240, 335, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f144, 339);
}

public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    
  initSubNodeHash();



  // The buildRef_hasBeenCalled flag keeps base.buildRef from being run again on later calls.
  if (!buildRef_hasBeenCalled){
        base.buildRef();
  }

  

  for (int i = 0; i < subNode.Length; i++){
        subNode[i].buildRef();
  }


  
  

  

  

  { eventHandler = new EventHandler[1] {new EventHandler("PF8", null, 0, 
new Expr[1] {new ActionAssign(attr[336],ValueInt.New(0),true)})};
  }

  


  // Attribute 336 copies 358 when 358 holds a value; otherwise it is nothing.
  attr[336].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[358])),new VariableAttr(attr[358]),ValueNothing.valueNothing));

  attr[336].Decimals = 0;

  Attr restrictedAttr;
  { restrictedAttr = attr[336];
}
  { 
  // This fires when 325 is true, 358 has a value and 336 exceeds it (e.g. 358 = 100, 336 = 150).
  // It shows a message and resets 337 to 0.
  restrictedAttr.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[325]),new ExprAnythingIn(new VariableAttr(attr[358]))),new ExprGtDouble(new VariableAttr(attr[336]),new VariableAttr(attr[358]))),
    new Expr[2] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[2] {new ExprExtFun("Msg",Type.typeBool,new Expr[3] {Cache.c1.s43,Cache.c13.s6488,Cache.c13.s6236},Cache.c1.ta34),new ActionAssign(attr[337],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea38)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[1] {new ActionAssign(attr[336],ValueNothing.valueNothing,false)}),new ActionList(new Expr[1] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[1] {new ActionAssign(attr[336],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea38))}))}),
  new Restriction(ValueInt.New(0),new Expr[1] {new ActionSend(node[335],"Set",new Expr[1] {ValueInt.valueInt0})})
  );
}

  

  

  

  
  attr[336].setObserver(new AttrRef[5] {attr[728],attr[374],attr[368],attr[337],attr[97]});

  


  attr[337].setExpr(1);


  { restrictedAttr = attr[337];
  }

  

  // This uses the negation of the same condition, so 337 is reset to 0 whenever the overflow case
  // does not hold.
  restrictedAttr.setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[325]),new ExprAnythingIn(new VariableAttr(attr[358]))),new ExprGtDouble(new VariableAttr(attr[336]),new VariableAttr(attr[358])))),
    new Expr[1] {new ActionAssign(attr[337],ValueInt.New(0),true)}));

  

  // Attribute 338 mirrors 325.
  attr[338].setExpr(new VariableAttr(attr[325]));
  

  

  

  

  
  attr[340].setExpr(ValueNothing.valueNothing);
 }}
