/*
 * Fills vocabulary_q with one entry per word starting with "q", pairing each lowercase key with a
 * single string of associated words. The method only adds and returns nothing, so whatever reads
 * vocabulary_q sees these words only after build_q has run.
 */
using System.Windows.Forms;

namespace GalleMex
{
	public partial class ConceptNet
	{
		/// <summary>
		/// Makes 36 Add calls in alphabetical key order, and each value is comma-separated with a
		/// trailing comma. For example, "quail" gives "bird,fly,...,sing,", so splitting on commas
		/// without dropping empty entries yields ten words plus one empty string.
		/// </summary>
		private void build_q()
		{
			vocabulary_q.Add("qatar","asia,continent,map,africa,earth,australia,europe,globe,country,america,");
			// Associated words need not be English: "quadro" maps to Italian household terms, and
			// they go into the same string format as every other entry.
			vocabulary_q.Add("quadro","caminetto,poltrona,libreria,finestra,pianta,cucina,sedie,divano,");
			vocabulary_q.Add("quail","bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
			vocabulary_q.Add("qualification","study,learn,cheat,write,register,knowledge,understanding,revise,effort,enroll,");
			vocabulary_q.Add("quality","degree,colors,learn,map,expierience,timeless,stand,relative,globe,study,");
			// Some keys carry a single association, still followed by the trailing comma;
			// "substance," splits into "substance" and an empty string.
			vocabulary_q.Add("quantity","substance,");
			vocabulary_q.Add("quarkxpress","desk,book,person,chair,man,glass,writing,wall,paper,table,");
			vocabulary_q.Add("quarrel","disagreement,");
			vocabulary_q.Add("quart","unit,");
			vocabulary_q.Add("quarter","form,money,coin,worth,slot,piece,paper,savings,piggybank,dollar,");
			vocabulary_q.Add("quarterback","people,team,player,person,opponent,drink,audience,shoe,short,ball,");
			vocabulary_q.Add("quarterbacks","football,helmet,hand,jersey,ball,wristband,catch,pass,number,uniform,");
			vocabulary_q.Add("quartet","group,beach,female,chair,man,table,human,girl,people,ocean,");
			vocabulary_q.Add("quartz","mineral,rock,stone,person,reflection,opaque,white,river,hard,throw,");
			vocabulary_q.Add("quaver","book,note,baton,crotchet,music,pointer,staff,paper,scale,page,");
			vocabulary_q.Add("quebec","province,canada,country,world,map,continent,ocean,subdivide,nation,grid,");
			vocabulary_q.Add("queeen","weep,word,sign,similar,sad,synonym,book,story,train,van,");
			vocabulary_q.Add("queen","woman,person,monarch,monarchy,royalty,old,glass,hat,man,necklace,");
			vocabulary_q.Add("queensland","state,victoria,tasmania,waiter,restaurant,woman,country,capital,people,plural,");
			vocabulary_q.Add("queenslanders","aware,");
			vocabulary_q.Add("queer","enlist,swear,youth,paper,lie,pushups,courage,salute,stupidity,doctor,");
			vocabulary_q.Add("question","sentence,true,statement,query,word,offensive,group,request,person,false,");
			// "quetzal" and "quail" hold identical association strings, so two keys can share a
			// value unchanged.
			vocabulary_q.Add("quetzal","bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
			vocabulary_q.Add("queue","end,ribbon,bow,yellow,knot,loop,color,tie,decoration,red,");
			vocabulary_q.Add("quicksand","mixture,");
			vocabulary_q.Add("quiet","abscence,");
			vocabulary_q.Add("quill","wings,sky,bird,envelope,eagle,beak,feather,picture,fly,snow,");
			vocabulary_q.Add("quillotine","machine,man,writing,metal,gym,shirt,door,work,lid,picture,");
			vocabulary_q.Add("quilt","sheet,bed,pillow,wall,bedframe,room,ceiling,wood,blanket,headboard,");
			vocabulary_q.Add("quilting","material,point,type,eyeholes,mask,fold,book,letter,number,knowledge,");
			vocabulary_q.Add("quincy","massachusetts,state,waiter,restaurant,woman,people,country,plural,food,book,");
			vocabulary_q.Add("quinn","learn,student,person,gender,rock,rope,book,paddle,cliff,tree,");
			vocabulary_q.Add("quito","ecuador,");
			vocabulary_q.Add("quoit","toy,frisbee,toddler,grass,ball,play,face,tree,baby,shoe,");
			vocabulary_q.Add("quotation","pen,sex,yell,write,writing,ink,cap,black,understanding,explain,");
			// This is the last entry, and the method ends without any further processing of the
			// collection.
			vocabulary_q.Add("qwerty","type,book,knowledge,form,letter,speak,story,library,page,term,");
		}
	}
}
