/*
 * Declares a form group whose constructors attach four child fields and whose buildRef wires
 * expressions, restrictions and observers onto the form's shared attr array. Attribute attr[57]
 * holds a list fetched through GetAccountsAndValueEngOnRowManager from attr[55] and attr[56], and
 * attr[60] and attr[51] sum its third and fourth elements. attr[54] acts as a refresh flag, and
 * attr[58] keeps the last fetched list. buildRef must run after construction, because it reads
 * formRoot.attr and calls buildRef on each child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE260__sid1__Afstemningsgruppe : Group {  
// Constructors

public Group__BNOTE260__sid1__Afstemningsgruppe()
  {
  }

/// <summary>
/// Chains to the array constructor with null names, so the base and children are built first; the
/// single name is then wrapped in a one-element array and stored in name.
/// </summary>
public Group__BNOTE260__sid1__Afstemningsgruppe(Form formRoot,
  Section parent, string name, int nodeNo)
    : this(formRoot, parent,(String[])null, nodeNo)
  {
    String[] names;
    String[] singleName=new String[]{name};
    names=singleName;
    this.name=names;
  }

/// <summary>
/// The fourth argument of each child (50, 52, 59, 62) is passed as its node number, matching the
/// nodeNo parameter here; the last two children also receive an extra 0.
/// </summary>
public Group__BNOTE260__sid1__Afstemningsgruppe(Form formRoot,
  Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
  {
    /* Build subNode */
    subNode=new Section[]
      {
      new Field__StandardCurrency(formRoot,this,
        Cache.c1.f49,50),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,
        Cache.c1.f150,52),
      new Field__StandardCurrency(formRoot,this,
        Cache.c1.f42,59,0),
      new Field__StandardString(formRoot,this,
        Cache.c1.f40,62,0)
      };
  }
// Method for build local references
public override void buildRef()
  {
    // Adding attribute references.
    Attr[] attr=formRoot.attr;
    // Adding subnode references.
    Section[] node=formRoot.node;
    // Build the subNode hash.
    initSubNodeHash();
    // The flag guards against running the base reference setup twice when buildRef is called
    // again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Build buildRef in subbranches.
    for (int i=0;i<subNode.Length;i++) {
      // Recursion reaches every child field, so the whole subtree is wired by one call on the
      // root.
      subNode[i].buildRef();
    }
    // On "Button", BKFieldConnectToRowManager receives attr[55] and (attr[24] and not attr[26]).
    // When local 0 comes back true, locals 1 and 2 overwrite attr[55] and attr[56]; otherwise the
    // shared action list ea18 runs.
    eventHandler=
      new EventHandler[]{
      new EventHandler("Button",null,0,
        new Expr[]{
        // Statement
        new ExprLocBind(
          new LocBind(3,
            new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
              new Expr[]{
              new VariableAttr(attr[55]),
              new ExprAndBool(
                new VariableAttr(attr[24]),
                new ExprNot(
                  new VariableAttr(attr[26])
                )
              )}, 
              Cache.c1.ta170
            )),
          new ActionList(new Expr[]{
            new ExprIf(
              new VariableLocal(0), // The local bound variable
              // do branch
              new ActionList(new Expr[]{
                new ActionAssign(attr[55],
                  new VariableLocal(1), // The local bound variable to the "out" arguments
                false),
                new ActionAssign(
                  attr[56],
                  new VariableLocal(2),
                false)
              }),
              // otherwise branch
              new ActionList(Cache.c1.ea18)
            )})
          ),
        }) };
    // Sums the fourth element of every item in attr[57]. ExprMakeDefined turns an undefined sum
    // into a defined value, and Decimals 0 drops the fraction.
    attr[51].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprFourth(
              new VariableLocal(0) // The local bound variable
            ),
            new VariableAttr(attr[57])
          ))));
    attr[51].Decimals=0;
    attr[51].setObserver(attr[267]);
    attr[53].setExpr(
      ValueNothing.valueNothing);
    // attr[54] starts at 0, so attr[57] serves attr[58] until a restriction on attr[55] or
    // attr[56] sets the flag to 1.
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[]{
      attr[57]});
    attr[55].setExpr(
      new VariableAttr(attr[17]));
    // Both input restrictions pair an IsEvalOn(1) check with setting attr[54] to 1, which marks
    // the account list as stale.
    attr[55].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn",Type.typeBool,
          new Expr[]{
          ValueInt.New(1)}, 
          Cache.c1.ta14
        ),
        new Expr[]{
        new ActionAssign(attr[54],
          ValueInt.New(1), false)
        }));
    attr[55].setObserver(new AttrRef[]{
      attr[63],
      attr[57]});
    attr[56].setExpr(1);
    attr[56].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn",Type.typeBool,
          new Expr[]{
          ValueInt.New(1)}, 
          Cache.c1.ta14
        ),
        new Expr[]{
        new ActionAssign(attr[54],
          ValueInt.New(1), false)
        }));
    attr[56].setObserver(
      attr[57]);
    // Fetches only while attr[54] and the indexed attribute are both true. Otherwise it returns
    // the cached attr[58], so an unchanged input costs no new external call.
    attr[57].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[54]),
          new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
        ), 
        new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,
          new Expr[]{
          new VariableAttr(attr[55]),
          new VariableAttr(attr[56]),
          ValueInt.New(0),
          ValueInt.New(0)
        }, 
          Cache.c1.ta174
        ), 
        new VariableAttr(attr[58])));
    // Uses the same condition as the fetch. Its actions reset the flag to 0 and copy the new list
    // into attr[58], so the next evaluation reads the cache.
    attr[57].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[54]),
          new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
        ), 
        new Expr[]{
        new ActionAssign(attr[54],
          ValueInt.New(0), false),
        new ActionAssign(
          attr[58],
          new VariableAttr(attr[57]), false)
        }));
    attr[57].setObserver(new AttrRef[]{
      attr[61],
      attr[60],
      attr[51]});
    // Starts as nothing, so before the first fetch attr[57] yields nothing too.
    attr[58].setExpr(
      ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    // Works like attr[51] but sums the third element of each item.
    attr[60].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprThird(
              new VariableLocal(0) // The local bound variable
            ),
            new VariableAttr(attr[57])
          ))));
    attr[60].Decimals=0;
    attr[60].setObserver(attr[265]);
    // True when attr[57] is empty.
    attr[61].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[57])
        )));
    // Example: if attr[17] and attr[55] each have length 1, the label is GetRowName(head of
    // attr[55]) followed by s2279. If attr[55] has another length, local 0 is nothing. If attr[17]
    // does not have length 1, s2278 is used instead.
    attr[63].setExpr(
      new ExprLocBind(new LocBind(0, 
        // Statement
        new ExprIf(
          new ExprEqqInt(
            new ExprLength(
              new VariableAttr(attr[17])
            ), 
            ValueInt.valueInt1),
          new ExprIf(
            new ExprEqqInt( 
              new ExprLength(
                new VariableAttr(attr[55])
              ), 
              ValueInt.valueInt1), 
            new ExprExtFun("GetRowName",Type.typeString,
              new Expr[]{
              new ExprMakeDefined(
                new ExprHead(
                  new VariableAttr(attr[55])
                ))}, 
              Cache.c1.ta30
            ), 
            ValueNothing.valueNothing),
          Cache.c5.s2278)), 
        // Statement
        new ExprAddString(
          new VariableLocal(0), // The local bound variable
          Cache.c5.s2279)
        ));
    attr[63].setObserver(attr[64]);
    // False only when attr[287] is false and the label in attr[63] is not empty; in every other
    // case it is true.
    attr[64].setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[287])),
          new ExprNotEmpty(
            new VariableAttr(attr[63])
          ))));
  }
}
