/*
 * Fills the vocabulary_j collection with a fixed table of lowercase words that begin with the
 * letter j. Each word is paired with one string of associated words. build_j reads no input and
 * has no branches, so what it adds depends only on the literals below, one Add call per word. Each
 * value is a comma-separated list that ends in a trailing comma; most hold ten items, but some
 * hold only one or two. The method never clears the collection first, so running it twice against
 * the same collection would add every key a second time.
 */
using System.Windows.Forms;
namespace GalleMex
{
    public partial class ConceptNet
    {
        #region J
        /// <summary>
        /// Adds every j entry in alphabetical key order. Each key occurs only once in this list, so
        /// a single call never repeats a key. When adding a word, keep the value's shape: lowercase
        /// items joined by commas, with a comma after the last item as well. If vocabulary_j is a
        /// Dictionary, Add throws ArgumentException for a key that is already present, so a new
        /// line needs a key that is not yet listed here.
        /// </summary>
        private void build_j()
        {
            // This is a typical entry: one key mapped to ten associations. Split on ',' with the
            // default options, the value "man,game,...,tire," gives eleven parts, and the last
            // part is an empty string because of the trailing comma. Code that counts or walks the
            // items will see that empty part unless it uses StringSplitOptions.RemoveEmptyEntries
            // or skips it.
            vocabulary_j.Add("jack", "man,game,hand,ball,boy,child,happy,person,male,tire,");
            vocabulary_j.Add("jacker", "shirt,woman,man,sweater,girl,baby,player,hair,person,ice,");
            vocabulary_j.Add("jacket", "person,shirt,child,tree,woman,hair,man,shoe,ball,ski,");
            vocabulary_j.Add("jackie", "read,memorize,contemplate,brain,repeat,smile,concentration,rehearse,study,sleep,");
            vocabulary_j.Add("jacknife", "corkscrew,knife,handle,metal,point,red,blade,tool,plastic,toothpick,");
            // This value holds a single item. It still ends with a comma, so a plain split on ','
            // gives "capable" followed by an empty string rather than one part.
            vocabulary_j.Add("jacky", "capable,");
            vocabulary_j.Add("jade", "green,metal,red,leave,hand,glass,plant,tree,silver,stem,");
            vocabulary_j.Add("jag", "acronyn,");
            vocabulary_j.Add("jaguar", "predator,die,animal,foot,bone,eat,funeral,fur,sky,leave,");
            vocabulary_j.Add("jail", "buildings,labor,window,ment,bad,prison,man,criminal,downtown,lot,");
            vocabulary_j.Add("jaipur", "capital,light,dome,column,window,tree,seat,door,wheel,house,");
            vocabulary_j.Add("jakarta", "indonesia,country,map,world,continent,ocean,die,grid,sphere,stand,");
            vocabulary_j.Add("jake", "man,young,boy,child,sick,person,male,human,short,people,");
            // The same value string appears character for character under jaroslavl and
            // jekaterinburg further down, so these three keys yield equal associations. Each Add
            // call has its own literal, so editing one of them leaves the other two entries
            // unchanged.
            vocabulary_j.Add("jakutsk", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_j.Add("jalfarezi", "curry,type,food,hot,spice,chicken,spicy,exotic,pan,eat,");
            vocabulary_j.Add("jam", "spread,food,icecream,plate,hole,cake,soft,woman,pie,wall,");
            vocabulary_j.Add("james", "man,passenger,girl,baby,player,hair,person,ice,happy,working,");
            vocabulary_j.Add("jamie", "child,female,woman,girl,baby,person,people,mother,water,hot,");
            vocabulary_j.Add("jane", "person,teach,money,sit,dirty,part,awake,human,escape,wings,");
            vocabulary_j.Add("janesville", "wisconsin,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_j.Add("janice", "dancer,woman,pediatrician,confident,child,sex,man,doctor,fire,crowd,");
            vocabulary_j.Add("january", "spring,month,metal,tooth,plastic,unit,steel,toy,year,key,");
            vocabulary_j.Add("janus", "god,love,dog,important,woman,angry,eternal,bark,hair,puppy,");
            vocabulary_j.Add("janusz", "bryan,texas,hunt,person,rock,rope,paddle,cliff,tree,death,");
            vocabulary_j.Add("japan", "continent,country,island,map,earth,group,land,ocean,tree,grid,");
            vocabulary_j.Add("jar", "glass,container,whisk,spoon,fork,towel,cloth,bottle,utensil,water,");
            vocabulary_j.Add("jaroslavl", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_j.Add("jason", "person,man,smile,male,hair,happy,baby,book,father,learn,");
            vocabulary_j.Add("java", "island,ocean,continent,country,world,sky,grid,people,object,sun,");
            vocabulary_j.Add("jaw", "handle,metal,word,wrench,adjuster,screw,full,knob,clamp,letter,");
            vocabulary_j.Add("jax", "game,play,player,fun,rule,ball,man,activity,spectator,sport,");
            vocabulary_j.Add("jay", "bird,fly,beautiful,beak,wings,eye,feather,sky,egg,branch,");
            vocabulary_j.Add("jazz", "style,form,type,genre,innovative,letter,clothe,tree,jewelry,horse,");
            // This value is identical to the one added later for jpgging. The two keys therefore
            // carry the same ten associations, and a change meant for both has to be made in both
            // places.
            vocabulary_j.Add("jazzercise", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
            vocabulary_j.Add("jeanne", "education,information,sigh,learn,sleep,disc,storage,recording,knowledge,concentrate,");
            vocabulary_j.Add("jeans", "person,man,people,trashcan,floor,clothes,pant,shirt,tile,grass,");
            vocabulary_j.Add("jed", "cover,book,page,paper,title,library,spine,word,author,chapter,");
            // jonathon is added later with exactly this value. The jfk entry holds airport
            // followed by the first nine of these ten items, so it matches neither of them
            // exactly.
            vocabulary_j.Add("jeehan", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_j.Add("jeep", "trunk,tree,path,branch,leave,green,ground,wood,plant,part,");
            vocabulary_j.Add("jeff", "man,human,male,person,bicycle,child,paint,generous,reckless,sew,");
            vocabulary_j.Add("jekaterinburg", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_j.Add("jello", "soft,translucent,erase,delete,rub,pink,cap,eye,child,girl,");
            vocabulary_j.Add("jelly", "spread,hole,bagel,doughnut,skin,seed,bed,food,ceiling,sticky,");
            vocabulary_j.Add("jellybeans", "beanie,colorful,fun,childish,hat,toy,red,colors,star,propeller,");
            vocabulary_j.Add("jellyfish", "gill,water,fun,coelenteraye,transparent,fish,plant,food,scale,swim,");
            vocabulary_j.Add("jenni", "person,girl,child,father,cute,female,smile,jump,book,ocean,");
            vocabulary_j.Add("jennifer", "cute,stupid,baby,infant,girl,contentment,child,person,cry,father,");
            vocabulary_j.Add("jenny", "user,person,naked,girl,child,father,cute,female,smile,jump,");
            vocabulary_j.Add("jeremy", "fool,god,archetype,love,bark,dog,important,dangerous,woman,hair,");
            vocabulary_j.Add("jerevan", "armenia,");
            vocabulary_j.Add("jerk", "drink,people,water,flag,lie,road,baby,love,car,child,");
            vocabulary_j.Add("jerry", "musician,clothe,male,sex,shirt,singer,necklace,microphone,hand,music,");
            vocabulary_j.Add("jersey", "man,football,helmet,ball,shoe,hand,hair,basketball,wristband,shirt,");
            vocabulary_j.Add("jerusalem", "country,israel,stand,globe,map,die,rich,full,nation,axis,");
            vocabulary_j.Add("jes", "son,smile,parent,family,father,toy,adult,mother,daughter,baby,");
            vocabulary_j.Add("jesse", "hungry,understudy,gourmet,food,drink,eat,restaurant,healthy,light,people,");
            vocabulary_j.Add("jessie", "fun,gill,water,brat,poor,hunt,shop,nut,early,fish,");
            vocabulary_j.Add("jesus", "person,son,nice,rock,hand,man,type,young,jew,king,");
            vocabulary_j.Add("jet", "fly,sky,wings,eye,animal,beak,bird,travel,cupola,foot,");
            vocabulary_j.Add("jetty", "harbor,water,sailboats,sea,pier,boat,yacht,sky,buildings,sail,");
            vocabulary_j.Add("jew", "drink,child,people,son,victim,member,person,lie,baby,live,");
            vocabulary_j.Add("jewel", "book,hand,valuable,throne,crown,glass,clothes,queen,knowledge,robe,");
            // The value includes "jewelry", which is itself a key added a few entries later.
            // Values are plain strings, and nothing here checks an item against the keys. An item
            // may or may not have an entry of its own, and a new entry does not need its items to
            // exist as keys.
            vocabulary_j.Add("jewelery", "chain,metal,stone,hand,wheel,seat,sky,jewelry,pedal,man,");
            vocabulary_j.Add("jewellry", "book,glass,glove,crown,window,person,library,paper,chair,woman,");
            vocabulary_j.Add("jewelry", "book,decoration,hand,symbol,clothe,form,metal,chain,knot,crown,");
            vocabulary_j.Add("jewery", "source,");
            vocabulary_j.Add("jewlery", "necklace,symbol,hand,jewelry,broach,metal,chain,gold,book,illustration,");
            vocabulary_j.Add("jewlrey", "chain,hand,ground,wheel,man,tire,bicycle,seat,metal,human,");
            vocabulary_j.Add("jewls", "crown,royalty,throne,queen,woman,person,book,glass,glove,clothes,");
            vocabulary_j.Add("jfk", "airport,person,rock,rope,paddle,cliff,tree,death,die,word,");
            // The item "mains'ls" contains an apostrophe. Only commas separate items, so it stays
            // one item among the ten, and code that splits on ',' receives it with the apostrophe
            // intact.
            vocabulary_j.Add("jib", "wind,water,sail,boat,ocean,sailboats,mains'ls,mainsail,sailboat,regatta,");
            vocabulary_j.Add("jibberish", "language,nominalism,word,country,hard,difficult,manual,adaptable,primitive,system,");
            vocabulary_j.Add("jicama", "vegetable,green,food,edible,organic,type,flower,grill,steak,high,");
            vocabulary_j.Add("jiddah", "country,angry,stand,ocean,map,globe,die,border,continent,base,");
            vocabulary_j.Add("jig", "fun,water,paddle,fast,cool,activity,game,childish,rose,flower,");
            vocabulary_j.Add("jill", "female,swim,learn,water,literate,thief,author,sew,type,late,");
            vocabulary_j.Add("jillian", "money,buy,word,tire,shop,car,green,automobile,form,travel,");
            vocabulary_j.Add("jim", "male,fun,money,swallow,orgasm,pay,player,sew,nickname,type,");
            vocabulary_j.Add("jimbo", "monkey,fur,type,mammal,die,lot,primate,alive,animal,bone,");
            vocabulary_j.Add("jimmy", "nut,thread,bolt,screw,metal,nickname,late,brat,poor,thief,");
            vocabulary_j.Add("jitterbug", "dance,woman,man,clothes,dress,listen,tuxedo,people,attraction,form,");
            vocabulary_j.Add("jo", "nut,bolt,thread,metal,screw,clamp,knob,phillips,handle,paris,");
            vocabulary_j.Add("joan", "thief,woman,person,death,male,dishonest,cry,female,jim,rock,");
            vocabulary_j.Add("job", "work,form,plentiful,resume,activity,exchange,agreement,helpful,task,hair,");
            vocabulary_j.Add("jockey", "people,saddle,horse,drink,rein,audience,shoe,sky,cloud,track,");
            vocabulary_j.Add("jockies", "horse,race,ride,jump,hair,bridle,fun,leg,type,rider,");
            vocabulary_j.Add("jodphurs", "rider,horse,boot,hat,jump,hair,black,foot,tree,form,");
            vocabulary_j.Add("joe", "television,write,man,male,father,student,person,dance,electricity,member,");
            vocabulary_j.Add("joel", "musician,fall,man,early,nut,late,brat,poor,thief,guitar,");
            vocabulary_j.Add("jog", "form,stretch,orgasm,sex,sport,sweat,fun,game,play,skip,");
            vocabulary_j.Add("jogurth", "milk,cup,liquid,drink,wet,boil,saucer,cold,white,part,");
            vocabulary_j.Add("johan", "hungry,reconsider,word,hot,paper,book,number,title,letter,music,");
            vocabulary_j.Add("johannesburg", "globe,country,africa,madagascar,kenya,map,continent,stand,base,earth,");
            // The item "brothers'" ends in an apostrophe right before its comma. A split on ','
            // keeps the apostrophe as part of that item rather than dropping it.
            vocabulary_j.Add("john", "shop,die,brothers',sew,nickname,type,late,politician,boy,cook,");
            vocabulary_j.Add("johnathon", "forgetful,");
            vocabulary_j.Add("johnnie", "head,body,impotent,part,hand,handle,person,leg,animal,foot,");
            vocabulary_j.Add("johnny", "smile,author,sew,late,sprinter,brat,poor,hunt,nut,afraid,");
            vocabulary_j.Add("johns", "male,female,people,mallard,feather,water,woman,man,shirt,duck,");
            // This entry has one item. Code that expects ten associations per word, or indexes
            // past the first item, must allow for short values like this one and like the values
            // of jacky, jag and jerevan.
            vocabulary_j.Add("johnson", "surname,");
            vocabulary_j.Add("joint", "hand,finger,wrist,cigarette,fingernail,knuckle,arm,palm,thumb,smoke,");
            vocabulary_j.Add("joke", "hand,funny,story,fingernail,form,gag,humor,laughter,ment,person,");
            vocabulary_j.Add("joker", "ace,king,queen,ten,jack,card,hand,woman,monarch,royalty,");
            // This value has two items. A plain split on ',' gives three parts: the two items
            // followed by an empty string from the trailing comma.
            vocabulary_j.Add("joliet", "illinoi,misspell,");
            vocabulary_j.Add("jolt", "advertisement,slot,button,leather,spectator,hand,people,ear,display,shirt,");
            vocabulary_j.Add("jon", "man,gay,person,male,boy,sad,hair,human,penis,father,");
            vocabulary_j.Add("jonathan", "man,learn,hair,happy,cry,human,baby,ice,working,old,");
            vocabulary_j.Add("jonathon", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_j.Add("jones", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");
            vocabulary_j.Add("jordan", "sick,afraid,person,rock,rope,paddle,cliff,tree,death,die,");
            vocabulary_j.Add("jorge", "smart,healthy,nice,male,person,rock,rope,paddle,cliff,tree,");
            vocabulary_j.Add("jose", "breathe,mad,lobbyist,energy,leg,walk,inhale,foot,exercise,woman,");
            vocabulary_j.Add("josh", "child,thirsty,person,die,hand,head,man,boy,jew,writting,");
            vocabulary_j.Add("joshua", "potty,woman,man,face,eat,pray,choke,indigestion,curious,mouth,");
            vocabulary_j.Add("josie", "woman,person,short,girl,rock,child,tree,word,hand,sleepy,");
            vocabulary_j.Add("journal", "book,person,collection,table,desk,chair,pen,magazine,paper,novel,");
            vocabulary_j.Add("journalism", "power,form,type,book,knowledge,letter,speak,story,library,page,");
            vocabulary_j.Add("joy", "skate,baby,dog,bark,woman,state,bed,feeling,wall,true,");
            // The value matches the one given to jazzercise earlier in the method, so these two
            // keys share identical associations. Editing one literal does not affect the other.
            vocabulary_j.Add("jpgging", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
            vocabulary_j.Add("juanita", "gril,person,girl,reponsible,child,father,cute,female,smile,jump,");
            vocabulary_j.Add("jucier", "glass,beverage,liquid,fruit,water,green,window,skin,apple,table,");
            vocabulary_j.Add("judaism", "religion,buddhism,christianity,islam,hinduism,world,faith,relegion,map,sphere,");
            vocabulary_j.Add("judge", "sniker,courtroom,legal,guilty,responsible,person,publoc,death,rock,rope,");
            vocabulary_j.Add("judgment", "archetype,");
            vocabulary_j.Add("judie", "housewife,smooth,black,red,handle,tooth,comb,number,circle,plastic,");
            vocabulary_j.Add("judo", "art,australia,form,part,text,knowledge,africa,literacy,literature,book,");
            vocabulary_j.Add("judy", "female,person,alive,girl,unhappy,literate,true,read,rock,child,");
            vocabulary_j.Add("jug", "step,pitcher,reflection,handle,light,pottery,ceramic,stair,stone,glass,");
            vocabulary_j.Add("juice", "glass,apple,leave,table,plate,food,green,stem,skin,fruit,");
            // The value contains "juice", which is the key added just before this one. As
            // elsewhere, the items are only text, and no step here relates them to other keys.
            vocabulary_j.Add("juicer", "glass,apple,green,juice,stem,fruit,food,window,table,plate,");
            vocabulary_j.Add("juive", "glass,green,apple,stem,leaf,orange,window,skin,table,flower,");
            vocabulary_j.Add("julia", "prop,backdrop,actor,actress,people,play,female,scenery,audience,student,");
            vocabulary_j.Add("julie", "late,person,girl,child,father,cute,female,smile,jump,book,");
            vocabulary_j.Add("juliet", "child,female,woman,girl,baby,person,people,mother,water,dead,");
            vocabulary_j.Add("juliette", "female,person,rock,rope,paddle,cliff,tree,death,die,word,");
            vocabulary_j.Add("jump", "horse,rider,saddle,tree,grass,person,fence,sky,equestrian,ground,");
            vocabulary_j.Add("jumper", "shirt,woman,man,coat,hair,person,love,girl,boot,baby,");
            vocabulary_j.Add("junction", "lane,concrete,car,grass,green,road,street,tire,tree,window,");
            vocabulary_j.Add("juneau", "alaska,continent,australia,africa,asia,earth,map,europe,eurasia,america,");
            vocabulary_j.Add("jungle", "poisonous,serpent,ugly,snake,foot,cool,hot,reptile,die,dangerous,");
            vocabulary_j.Add("junior", "term,learn,study,teacher,student,stupid,unit,notebook,people,class,");
            vocabulary_j.Add("juniper", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            // junk gets a single item, while junks, added next, gets ten. The keys are distinct
            // strings, so a lookup of one never returns the other's list.
            vocabulary_j.Add("junk", "underwater,");
            vocabulary_j.Add("junks", "ship,water,sail,sink,sea,float,boat,captain,ocean,bow,");
            vocabulary_j.Add("jupiter", "moon,planet,earth,space,vaccuum,mar,star,universe,venus,io,");
            vocabulary_j.Add("juptier", "planet,moon,water,space,sky,people,light,reflection,gas,earth,");
            vocabulary_j.Add("juror", "member,guilty,responsible,group,type,committee,company,book,knowledge,table,");
            vocabulary_j.Add("jury", "drink,group,innocent,people,lie,seat,baby,beach,love,car,");
            vocabulary_j.Add("justice", "scale,antique,weight,measurement,measure,judge,equality,box,trial,archetype,");
            // This is the last entry, and the method returns nothing once it has run. A new word
            // that sorts after justin goes below this line, which keeps the alphabetical order the
            // earlier entries follow.
            vocabulary_j.Add("justin", "swallow,type,fun,food,cook,people,sew,human,late,brat,");
        }
        #endregion
    }
}
