/*
 * Defines a form group of two boolean radio fields. In buildRef it gives each field's value
 * attribute a constant expression, a restriction whose action sends Set with a fixed integer to
 * the matching radio node, and a list of observing attributes. The name constructor chains to the
 * array constructor with null and then stores the single name. buildRef builds the base once, then
 * every child, before wiring attributes.
 */
using LandaRio.Delf.Base;
using System;

public class Group__BS__sid8__MetodGrupp : Group
{
    public Group__BS__sid8__MetodGrupp() : base()
    {
    }
    public Group__BS__sid8__MetodGrupp(Form formRoot, Section parent, String name, System.Int32 nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[]{name};
    }
    public Group__BS__sid8__MetodGrupp(Form formRoot, Section parent, String[] names, System.Int32 nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] 
          {
            new Field__RadioBoolean(formRoot,this,Cache.c1.f49,927),
            new Field__RadioBoolean(formRoot,this,Cache.c1.f23,929),
          };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if ( !this.buildRef_hasBeenCalled )
        {
          base.buildRef();
        }

        for ( int i = 0; i < subNode.Length; i++ )
        {
          subNode[i].buildRef();
        }

        //--------------
        //  928. Val1
        //--------------
        attr[928].setExpr(0);
        // The restriction pairs this attribute's own value with a Set message carrying 6, sent to
        // node 927, the number given to the first radio field.
        attr[928].setRestriction(new Restriction(
          new VariableAttr(attr[928]),
          new Expr[] 
            {
              new ActionSend(node[927],"Set",new Expr[]{ValueInt.valueInt6}),
            }));
        attr[928].setObserver(new AttrRef[] 
          {
            attr[464],
            attr[463],
            attr[453],
            attr[452],
            attr[1051],
            attr[1049],
            attr[1089],
            attr[1091],
          });
        //--------------
        //  930. Val2
        //--------------
        attr[930].setExpr(1);
        attr[930].setRestriction(new Restriction(
          new VariableAttr(attr[930]),
          new Expr[] 
            {
              new ActionSend(node[929],"Set",new Expr[]{ValueInt.valueInt8}),
            }));
        // Unlike the first list, this one mixes direct attributes with a selection-based reference
        // built from four numbers.
        attr[930].setObserver(new AttrRef[] 
          {
            attr[464],
            attr[463],
            attr[453],
            attr[452],
            new AttrRefWithSelection(0,1500,2,7),
            attr[955],
            attr[932],
            attr[1079],
          });
    }
}
