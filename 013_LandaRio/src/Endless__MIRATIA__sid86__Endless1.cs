/*
 * Defines a repeating row group. Its constructor creates four row-control attributes and seven
 * field sub-nodes. buildRef must then be called to wire formulas into the formRoot.attr table it
 * shares with the rest of the form: it builds each sub-node, flags the control attributes, and
 * gives every wired attribute a starting expression or formula. For each derived value it also
 * registers the attributes that read it as observers. reEvalOneRow later re-triggers the RowCount
 * attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid86__Endless1 : Endless
   {public Endless__MIRATIA__sid86__Endless1(Form formRoot,Section parent,string name,int nodeNo) :
      this(formRoot,parent,(string[])null,nodeNo)
      {
      // The chained constructor received null names, so the single name is wrapped in a
      // one-element array here.
      string[] n={name}
      ;this.name=n;
      }
   public Endless__MIRATIA__sid86__Endless1(Form formRoot,Section parent,
         string[] names,int nodeNo):
      base(formRoot,parent,names,nodeNo)
      {
      // Indices 0 to 3 are the row-control attributes, with MinRows starting at 1 and MaxRows at
      // int.MaxValue. Indices 4 to 10 are fields whose node numbers rise by two, from 6295 to
      // 6307.
      subNode=new Section[11]
      ;subNode[0]=new AttrRowCount(formRoot,this,"RowCount",6291,Type.
            typeInt,1)
      ;subNode[1]=new Attr(formRoot,this,"MinRows",6292,Type.typeInt,1)
      ;subNode[2]=new Attr(formRoot,this,"MaxRows",6293,Type.typeInt,int
            .MaxValue)
      ;subNode[3]=new Attr(formRoot,this,"CurrRow",6294,Type.typeInt)
      ;subNode[4]=new Field__StandardString(formRoot,this,Cache.c1.f20,6295
            )
      ;subNode[5]=new Field__StandardCurrency(formRoot,this,Cache.c1.f309,
            6297)
      ;subNode[6]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,
            6299)
      ;subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f311,
            6301)
      ;subNode[8]=new Field__StandardAmount(formRoot,this,Cache.c1.f89,6303
            )
      ;subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,6305
            )
      ;subNode[10]=new Field__StandardAmount(formRoot,this,Cache.c1.f314,
            6307)
      ;
      }
   public override void buildRef()
      {
      Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash(
            );
      // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node loop below
      // runs on every call.
      if(!buildRef_hasBeenCalled)
         {
         base.buildRef();
         }

      for(int i=0;i<subNode.Length;i++)
         {
         subNode[i].buildRef();
         }
      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;

      // RowCount <- 1
      attr[6291].setExpr(1);
      // Every attribute wired in this method gets node 6290 as its EndlessParent.
      attr[6291].EndlessParent=(Endless)formRoot.node[6290];

      // MinRows <- 1
      attr[6292].setExpr(1);
      attr[6292].EndlessParent=(Endless)formRoot.node[6290];

      // MaxRows <- 2147483647
      attr[6293].setExpr(int.MaxValue);
      attr[6293].EndlessParent=(Endless)formRoot.node[6290];

      // CurrRow <- ?
      attr[6294].setExpr(ValueNothing.valueNothing);
      attr[6294].EndlessParent=(Endless)formRoot.node[6290];

      // StandardStringAtt_Value <- ?
      attr[6296].setExpr(ValueNothing.valueNothing);
      attr[6296].EndlessParent=(Endless)formRoot.node[6290];

      attr[6298].setExpr(ValueNothing.valueNothing);
      attr[6298].EndlessParent=(Endless)formRoot.node[6290];
      attr[6298].Decimals=0;
      // The observers of 6298 are the attributes whose formulas below read it, namely 6306, 6302
      // and 6304 (each wrapped in EndlessInfo with 2), plus 6347 passed directly.
      attr[6298].setObserver(new AttrRef[]{attr[6347],new EndlessInfo(attr[6306],2)
            ,new EndlessInfo(attr[6302],2),new EndlessInfo(attr[6304],2)});

      attr[6300].setExpr(ValueNothing.valueNothing);
      attr[6300].EndlessParent=(Endless)formRoot.node[6290];
      attr[6300].Decimals=0;
      attr[6300].setObserver(new AttrRef[]{attr[6336],new EndlessInfo(attr[6302],2)})
      ;

      // When 6304 and 6300 both hold values, the result is 6300 minus 6298 if that is positive and
      // nothing otherwise. Otherwise it falls back to 6298, or to nothing if 6298 is empty. For
      // example, 6300=50 and 6298=30 give 20, while 6300=30 and 6298=50 give nothing.
      attr[6302].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6304],
            false)),new ExprAnythingIn(new VariableAttr(attr[6300],false))),new ExprIf(new 
            ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[6300],false),new VariableAttr(
            attr[6298],false)),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(attr[6300
           ],false),new VariableAttr(attr[6298],false)),ValueNothing.valueNothing),new ExprIf
           (new ExprAnythingIn(new VariableAttr(attr[6298],false)),new VariableAttr(attr[6298
           ],false),ValueNothing.valueNothing)));
      attr[6302].EndlessParent=(Endless)formRoot.node[6290];
      attr[6302].Decimals=0;
      // 6306 and 6308 are registered here because both of their formulas read 6302.
      attr[6302].setObserver(new AttrRef[]{attr[6338],new EndlessInfo(attr[6306],2)
            ,new EndlessInfo(attr[6308],2)});

      // OnlyOne_IsValid <- AnythingIn(StandardCurrencyAmount_Value)
      attr[6304].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[
            6298],false)),ValueInt.valueInt1,ValueInt.valueInt0));
      attr[6304].EndlessParent=(Endless)formRoot.node[6290];
      attr[6304].setObserver(new AttrRef[]{new EndlessInfo(attr[6302],2),attr[6334
           ]});
      // Yields 6298 only when 6302 holds a value above zero, and 0 otherwise. For example, 6302=20
      // with 6298=30 gives 30, while an empty 6302 gives 0.
      attr[6306].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr
            (attr[6302],false)),new ExprGtDouble(new VariableAttr(attr[6302],false),ValueInt
           .valueInt0)),new VariableAttr(attr[6298],false),ValueInt.valueInt0));
      attr[6306].EndlessParent=(Endless)formRoot.node[6290];
      attr[6306].Decimals=0;
      attr[6306].setObserver(attr[6282]);
      // Yields 1 when 6302 holds a value and 0 when it is empty.
      attr[6308].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6302],
            false)),ValueInt.valueInt1,ValueInt.valueInt0));
      attr[6308].EndlessParent=(Endless)formRoot.node[6290];
      attr[6308].setObserver(attr[6280]);
      }
   /// <summary>
   /// Wakes the observers of subNode[0], the RowCount attribute, passing env through unchanged.
   /// </summary>
   public void reEvalOneRow(Env env)
      {
      ((Attr)subNode[0]).wakeObservers(env);
      }
   }
