/*
 * Loads the vocabulary_t collection with word associations for keys that begin with t. Each
 * statement pairs one lowercase key with one string of related words, and every word in that
 * string is followed by a comma. build_t runs top to bottom with no branches, reads nothing and
 * returns nothing, so its whole effect is the pairs it passes to vocabulary_t's Add. Keys run in
 * ordinal alphabetical order and no key repeats, so a new key's place follows from its spelling.
 * The method never clears or inspects vocabulary_t first, so what the collection holds afterwards
 * also depends on what it held before the call.
 */
namespace GalleMex
{
    public partial class ConceptNet
    {
        /// <summary>
        /// Takes no arguments, and all 500 of its statements are Add calls with two string
        /// literals, so the set of pairs it leaves behind is its only result. Nothing here guards
        /// against a second call. Whether running it again fails, overwrites or duplicates entries
        /// depends on how vocabulary_t's Add treats a key that is already present.
        /// </summary>
        private void build_t()
        {
            // Keys are stored exactly as written, punctuation included: this key is t, dot, v,
            // dot. No lowercasing, trimming or dot removal happens here, so a lookup must present
            // the same four characters. Its list also names television, which is itself a key
            // further down, so a value word can lead on to another entry.
            vocabulary_t.Add ("t.v.", "television,screen,couch,man,dial,speaker,tv,watch,sofa,inside,");
            // Every value has one format: words separated by commas, with a comma after the last
            // word as well. Split on ',' with String.Split's default options, this ten-word list
            // yields eleven pieces, the last of them an empty string. Any reader of these values
            // has to drop or tolerate that final empty piece.
            vocabulary_t.Add ("tab", "rolodex,knob,letter,paper,word,stand,number,label,card,dial,");
            // Lists are not a fixed length. This one holds a single word, and the trailing comma
            // is still there, so a plain split gives two pieces: the word and an empty string. The
            // rule is the same as for the ten-word lists around it.
            vocabulary_t.Add ("tabacco", "bad,");
            // Words inside a value are lowercase tokens without spaces. The string carries no
            // weights or scores, so apart from membership the only information is each word's
            // position. That order is kept exactly because the whole list is passed as one
            // literal.
            vocabulary_t.Add ("tabarnacle", "pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");
            vocabulary_t.Add ("tabbacco", "hand,finger,fingernail,arm,pipe,wrist,skin,part,point,wraist,");
            // Keys with close spellings keep separate lists. Compared with the entry just above,
            // this one shares seven words (hand, arm, finger, pipe, wraist, wrist, skin) and adds
            // three others, one of which is the key above itself. Nothing merges similar keys, so
            // each spelling resolves only to its own list.
            vocabulary_t.Add ("tabbaco", "hand,arm,finger,pipe,human,nail,tabbacco,wraist,wrist,skin,");
            vocabulary_t.Add ("table", "waiter,food,chair,glass,restaurant,wood,furniture,woman,people,plant,");
            // table appears here as a value word and is also a key, so following words from list
            // to list walks a graph. The reverse link does not hold: the table entry's list does
            // not contain tablecloth, so links between entries are one-way unless both lists name
            // each other.
            vocabulary_t.Add ("tablecloth", "cup,saucer,table,plate,window,glass,people,cream,waiter,coffee,");
            vocabulary_t.Add ("tablespoon", "measurement,scale,form,measure,balance,justice,unit,symbol,weight,continent,");
            vocabulary_t.Add ("tablet", "crown,torch,statue,book,robe,toga,woman,lady,beacon,hat,");
            vocabulary_t.Add ("tacey", "dead,");
            vocabulary_t.Add ("tack", "saddle,tree,jockey,horse,rider,sky,dust,person,field,ride,");
            // Value words are not limited to letters. 60's carries digits and an apostrophe, so
            // any splitting or matching done on these lists must treat such characters as part of
            // the word. Only the comma acts as a separator.
            vocabulary_t.Add ("tacky", "cloth,60's,hair,people,girl,colors,background,woman,fabric,face,");
            vocabulary_t.Add ("tacoma", "famous,artist,singer,talent,man,musician,person,hair,light,sing,");
            // The key is four letters with no punctuation, and its list is the usual ten words, so
            // a plain split yields ten words and one trailing empty string. That count of ten
            // holds for most entries in this method.
            vocabulary_t.Add ("tacs", "sharp,close,pin,fix,flat,hold,staff,measure,spring,steel,");
            vocabulary_t.Add ("tail", "feather,sky,wings,fly,eye,head,wood,duck,propeller,leg,");
            vocabulary_t.Add ("tailfeathers", "wings,sky,beak,bird,feather,fly,head,tail,eye,eagle,");
            vocabulary_t.Add ("tailfin", "sky,propeller,airplane,cloud,logo,fly,mountain,wings,engine,bomber,");
            // This exact list string is repeated for the teaher, teen and teller keys. Each Add
            // passes its own literal, but identical string literals in C# are interned to one
            // instance, so the copies share storage even though each key still needs its own call.
            vocabulary_t.Add ("tailor", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_t.Add ("tailpiece", "violin,strings,fingerboard,wood,bridge,podium,instrument,shape,hole,neck,");
            // A value word need not be a key among the entries added here: taiwan appears only as
            // a value. A walk through the t entries therefore stops at this word unless
            // vocabulary_t also holds it as a key from elsewhere.
            vocabulary_t.Add ("taipei", "taiwan,");
            // The turkmenistan entry carries this same ten-word list, character for character, so
            // a lookup of either key returns equal strings. The lists for thailand, tonga and
            // tuvalu hold the same ten words in a different order, which makes them unequal as
            // strings.
            vocabulary_t.Add ("tajikistan", "asia,map,continent,europe,earth,africa,australia,globe,america,country,");
            vocabulary_t.Add ("talc", "mineral,chemical,matter,moon,earth,tube,satellite,planet,element,metal,");
            vocabulary_t.Add ("tale", "story,book,knowledge,sentence,library,collection,word,fiction,fun,writing,");
            vocabulary_t.Add ("talent", "musician,singer,music,sound,man,famous,saxaphone,artist,hair,person,");
            vocabulary_t.Add ("taliban", "puppet,doll,groom,islamists,woman,wedding,bride,man,tree,flower,");
            vocabulary_t.Add ("talisman", "magickally,");
            vocabulary_t.Add ("talk", "microphone,speaker,podeum,gesture,smile,face,head,breathe,eye,language,");
            vocabulary_t.Add ("tall", "steel,iron,metal,rust,cloud,hard,sky,blade,knive,buildings,");
            // The tartu entry repeats this list exactly, estonia included. Two keys mapping to one
            // value is allowed here, since only keys have to be distinct.
            vocabulary_t.Add ("tallin", "europe,map,africa,continent,estonia,earth,asia,globe,australia,country,");
            vocabulary_t.Add ("taman", "peninsula,continent,piece,country,ocean,map,island,globe,bay,russia,");
            vocabulary_t.Add ("tamarillo", "seed,green,part,fruit,skin,leave,flower,edible,important,stem,");
            vocabulary_t.Add ("tamarillos", "dark,shadow,hole,curve,leave,light,tree,blue,grass,water,");
            // saxaphone and saxophone sit side by side in this list. As exact strings they differ,
            // so they count as two separate members. The list therefore still reaches ten words
            // even though two of them differ by one letter.
            vocabulary_t.Add ("tambourine", "musician,person,man,saxaphone,saxophone,strap,clothe,hair,device,play,");
            vocabulary_t.Add ("tammy", "dust,time,patience,sweep,dead,smile,cold,man,work,people,");
            vocabulary_t.Add ("tampa", "florida,window,home,water,house,city,state,buildings,tree,harbor,");
            // The tijuana and torreon entries repeat this list exactly. A change meant for all
            // three keys has to be made in all three literals, because each Add call holds its own
            // copy of the text.
            vocabulary_t.Add ("tampico", "country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");
            vocabulary_t.Add ("tamsk", "game,play,player,fun,rule,ball,man,activity,spectator,sport,");
            // This list holds the same ten words as the tacoma entry, but talent, musician and man
            // come in a different order. As whole strings the two values are unequal. Code that
            // compares lists as strings would see them as different, while a comparison of word
            // sets would not.
            vocabulary_t.Add ("tamworth", "famous,artist,singer,talent,musician,man,person,hair,light,sing,");
            vocabulary_t.Add ("tan", "lounge,comfort,relax,pool,sleep,chair,plant,woman,lampshade,man,");
            vocabulary_t.Add ("tanager", "bird,fly,beak,wings,eye,feather,sky,birde,egg,branch,");
            vocabulary_t.Add ("tank", "man,metal,weapon,hard,sky,tool,water,gun,machine,instrument,");
            vocabulary_t.Add ("tanker", "man,tire,truck,road,street,car,tree,wheel,automobile,window,");
            vocabulary_t.Add ("tanya", "sew,ill,boredom,smile,dress,woman,tree,hair,hand,child,");
            // Each value is a single string, not a collection. Any word-level work, such as
            // counting shared words between keys, has to split these strings first. With ten words
            // and a trailing comma, the split takes eleven pieces and drops one.
            vocabulary_t.Add ("tao", "philosophy,love,similar,sex,people,man,commitment,hair,picture,human,");
            vocabulary_t.Add ("tap", "activity,fun,game,paddle,signal,ball,hand,play,man,injury,");
            vocabulary_t.Add ("tape", "disk,pen,movie,ribbon,paperclip,present,glue,scissor,film,sticky,");
            vocabulary_t.Add ("tapestry", "book,floor,queen,necklace,crown,rug,chair,shelf,knowledge,word,");
            vocabulary_t.Add ("tapir", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            vocabulary_t.Add ("tar", "cancer,nicotine,hand,cigarrette,smoke,tobacco,red,people,finger,arm,");
            // The list's words (bullseye, dart, dartboard, score) give the usual ten-item shape.
            // The same words recur in other entries, for example thiss, whose list also holds
            // dart, number, point, target and bullseye, so words are not unique to one key.
            vocabulary_t.Add ("target", "bullseye,number,circle,game,point,rings,dart,score,hole,dartboard,");
            vocabulary_t.Add ("tarot", "product,pollution,chemical,tube,paint,money,brush,food,restaurant,chair,");
            vocabulary_t.Add ("tarpley", "ball,hand,spectator,people,basketball,crowd,audience,game,bounce,shoe,");
            vocabulary_t.Add ("tart", "round,hole,color,blue,leather,red,metal,disk,shape,string,");
            vocabulary_t.Add ("tartu", "europe,map,africa,continent,estonia,earth,asia,globe,australia,country,");
            vocabulary_t.Add ("taskent", "water,city,road,harbor,uzbekistan,street,skyscraper,cloud,dock,window,");
            // Several place keys end their lists with the same run of words (waiter, restaurant,
            // woman, people, country, plural). Those entries differ mainly in their first word or
            // two, as the tempe, toledo and tucson entries show below.
            vocabulary_t.Add ("tasmania", "state,victoria,queensland,waiter,restaurant,woman,country,capital,people,plural,");
            vocabulary_t.Add ("tassle", "brim,hat,feel,ribbon,brown,hatband,crown,red,plastic,husk,");
            vocabulary_t.Add ("taste", "tongue,fur,ear,part,eye,head,paw,nose,smile,dog,");
            // This list is identical to the taste entry's list. Two keys whose values match
            // exactly behave alike for any caller that only reads the value.
            vocabulary_t.Add ("tastebud", "tongue,fur,ear,part,eye,head,paw,nose,smile,dog,");
            vocabulary_t.Add ("tastie", "food,nourishment,substanance,tray,eat,swallow,chew,restaurant,rice,vegetable,");
            vocabulary_t.Add ("tatoo", "image,frame,picture,gold,square,blank,metal,pen,rectangle,document,");
            // A single-word list again. With the trailing comma kept, a split without empty-entry
            // removal gives one word and one empty string, and a split with removal gives just the
            // word.
            vocabulary_t.Add ("tattoo", "permanant,");
            vocabulary_t.Add ("taurus", "model,wood,paint,duck,decoy,book,sign,light,tree,plastic,");
            vocabulary_t.Add ("tax", "form,money,shop,payment,source,portion,bill,price,instance,percentage,");
            vocabulary_t.Add ("taxation", "activity,fun,game,process,paddle,ball,hand,play,man,injury,");
            vocabulary_t.Add ("taxi", "wheel,tire,car,road,automobile,sky,cloud,window,word,street,");
            vocabulary_t.Add ("taxiway", "area,map,number,earth,word,ocean,land,world,continent,target,");
            // Words in a list can be proper nouns written in lowercase (australia, africa, earth).
            // Nothing here capitalizes or checks words, so matching against mixed-case input needs
            // a case-insensitive comparison or lowercasing first.
            vocabulary_t.Add ("taxonomy", "art,science,australia,book,part,knowledge,africa,text,earth,literacy,");
            vocabulary_t.Add ("taylor", "michigan,state,tweny,waiter,restaurant,woman,people,country,plural,food,");
            vocabulary_t.Add ("tbilisi", "georgia,part,abbreviate,state,full,waiter,reflective,restaurant,woman,wood,");
            vocabulary_t.Add ("tcpip", "internet,collection,group,knowledge,table,network,world,communicate,speak,book,");
            vocabulary_t.Add ("tea", "vase,cup,saucer,glass,water,plate,woman,flower,shadow,man,");
            vocabulary_t.Add ("teach", "speak,communicate,talk,misunderstandings,listen,communication,respond,understanding,erection,breathe,");
            // teach, a key of its own, appears inside this list, so the teacher entry links to the
            // teach entry. The teach list does not name teacher, so the link runs only one way.
            vocabulary_t.Add ("teacher", "human,speak,student,child,clothes,drink,lie,teach,woman,people,");
            vocabulary_t.Add ("teaching", "action,ball,hand,football,uniform,helmet,audience,speed,stadium,game,");
            vocabulary_t.Add ("teacup", "vase,flower,pepper,salt,cup,saucer,table,plant,container,chair,");
            vocabulary_t.Add ("teagan", "obnoxious,");
            vocabulary_t.Add ("teaher", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_t.Add ("teakettle", "light,hot,water,container,whistle,kettle,people,stem,vessel,dark,");
            vocabulary_t.Add ("team", "player,drink,money,people,basketball,sport,things,group,helmet,red,");
            vocabulary_t.Add ("teamwork", "ball,audience,player,people,game,person,hand,man,dirt,catcher,");
            // Another one-word value. Because it follows the same trailing-comma format, code that
            // handles the ten-word lists needs no special case for it.
            vocabulary_t.Add ("teapot", "divit,");
            vocabulary_t.Add ("tear", "wet,salt,sign,water,salty,sea,cold,fun,drink,air,");
            vocabulary_t.Add ("tearoom", "socialize,gossip,smile,part,love,problem,fun,friend,talk,reflective,");
            vocabulary_t.Add ("teaspoon", "measure,spoon,staff,scale,balance,eat,table,sharp,utensil,unit,");
            // This list ends with transmit, and the transmit entry's list begins with technology.
            // The two keys name each other, so a walk that follows value words to keys can loop
            // between them unless it tracks the keys it has already visited.
            vocabulary_t.Add ("technology", "knowledge,adventure,woodwork,future,invention,greenery,jewelry,person,spy,transmit,");
            vocabulary_t.Add ("ted", "dance,listen,radio,shotgunner,sleep,ear,breathe,sing,receiver,tuner,");
            vocabulary_t.Add ("tedium", "bore,");
            vocabulary_t.Add ("teen", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_t.Add ("teenager", "book,table,shelve,boy,kid,handshake,president,girl,flag,lot,");
            vocabulary_t.Add ("teens", "hand,flag,badge,people,president,hat,student,glass,red,part,");
            vocabulary_t.Add ("teeshirt", "person,jeans,pant,man,saxophone,shirt,player,people,clothes,ball,");
            vocabulary_t.Add ("tegucigalpa", "continent,map,africa,australia,earth,hondura,asia,globe,europe,stand,");
            // This list is the word tool followed by the first nine words of the tool entry's
            // list, in the same order (metal, hard, wrench, device, keyboard, compute, whisk,
            // spoon, important). The tool entry's tenth word, corkscrew, is left out.
            vocabulary_t.Add ("tehcnology", "tool,metal,hard,wrench,device,keyboard,compute,whisk,spoon,important,");
            vocabulary_t.Add ("tehran", "country,iran,stand,ocean,map,globe,die,host,border,continent,");
            vocabulary_t.Add ("telegraph", "inventin,");
            vocabulary_t.Add ("telemarketer", "salesman,weep,sell,word,sign,important,rareity,similar,book,story,");
            // The singular and plural keys are separate and their lists share no words. Nothing
            // strips a trailing s, so a lookup for one form never reaches the other.
            vocabulary_t.Add ("telemarketers", "human,script,reproduce,hair,species,hand,child,limit,male,run,");
            vocabulary_t.Add ("telephone", "number,dial,wire,cord,phone,handset,base,letter,receiver,metal,");
            vocabulary_t.Add ("telepresence", "experience,unsimulatable,event,breath,things,cause,dangerous,bounce,fun,transient,");
            vocabulary_t.Add ("telescope", "water,drink,sky,space,cloud,earth,upstairs,kind,people,lie,");
            vocabulary_t.Add ("television", "screen,dial,couch,man,speaker,tv,watch,sofa,inside,metal,");
            // This list names television, which is a separate key with its own list. The two keys
            // are kept apart and are not merged into one entry.
            vocabulary_t.Add ("televison", "glass,dial,number,rectangle,plastic,container,bell,frame,television,uhf,");
            vocabulary_t.Add ("teller", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_t.Add ("tellus", "planet,moon,water,space,sky,people,light,reflection,gas,earth,");
            vocabulary_t.Add ("telnet", "program,tcp,smile,type,plural,model,debug,compile,computer,book,");
            vocabulary_t.Add ("telograph", "misspell,");
            vocabulary_t.Add ("telopeas", "endemic,");
            // This list matches the tucson entry exactly. The toledo entry differs only in its
            // first word, and the tulsa entry differs in its first and last words, so these lists
            // repeat a common pattern.
            vocabulary_t.Add ("tempe", "arizona,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_t.Add ("temperance", "archetype,");
            vocabulary_t.Add ("temperature", "measure,weather,staff,water,scale,cold,balance,sky,sharp,cloud,");
            vocabulary_t.Add ("tempest", "fun,play,child,game,toy,ball,mother,man,form,baby,");
            vocabulary_t.Add ("temple", "part,glass,frame,window,lens,sunglasses,water,people,person,shade,");
            vocabulary_t.Add ("ten", "ace,king,number,queen,hand,jack,joker,man,card,game,");
            vocabulary_t.Add ("tender", "grill,food,steak,vegetable,meat,charcoal,fire,coal,form,potholder,");
            vocabulary_t.Add ("tenderloin", "city,sky,skyscraper,buildings,cloud,house,window,road,skyline,street,");
            vocabulary_t.Add ("tenderness", "television,box,couch,people,drink,love,car,man,woman,lie,");
            vocabulary_t.Add ("tennesee", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
            vocabulary_t.Add ("tennis", "game,player,spectator,ball,man,referee,basketball,audience,form,sport,");
            vocabulary_t.Add ("tenor", "sing,man,music,microphone,sings,dance,light,listen,compose,hair,");
            vocabulary_t.Add ("tent", "woman,people,rock,girl,tree,grass,greenery,ground,binoculars,plural,");
            // Two-word list; a plain split on commas gives three pieces, the third empty.
            vocabulary_t.Add ("tenth", "amount,quanity,");
            vocabulary_t.Add ("tequila", "margarita,");
            vocabulary_t.Add ("teresa", "female,child,woman,girl,baby,person,people,mother,water,hot,");
            vocabulary_t.Add ("term", "unit,");
            vocabulary_t.Add ("terminal", "device,");
            vocabulary_t.Add ("terminator", "movie,ticket,character,word,story,film,book,watch,music,ride,");
            vocabulary_t.Add ("termite", "die,foot,insect,green,part,fur,leg,animal,wall,plant,");
            vocabulary_t.Add ("tern", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_t.Add ("terra", "word,paper,book,page,cover,number,symbol,title,letter,music,");
            vocabulary_t.Add ("terrace", "part,form,woman,barbeque,building,flat,boat,baby,father,person,");
            vocabulary_t.Add ("terrain", "sky,tree,space,light,satellite,car,automobile,headlight,soldier,tank,");
            vocabulary_t.Add ("terrier", "dog,bark,breed,mammal,ear,hair,run,leash,claw,leg,");
            vocabulary_t.Add ("terror", "emotion,spotlight,microphone,singer,man,song,person,result,shirt,hair,");
            // The second word contains a character outside ASCII. C# strings hold it as a UTF-16
            // char, so it stays as written in memory, but an ordinal comparison against an
            // ASCII-only spelling will not match it.
            vocabulary_t.Add ("terrorism", "evolve,dishønorable,");
            vocabulary_t.Add ("terrorist", "coward,delusional,death,consequence,swallow,imprisonment,repent,plan,attack,relax,");
            vocabulary_t.Add ("terry", "type,happy,cook,cute,dog,sick,bark,fun,dance,vote,");
            vocabulary_t.Add ("terryis", "cry,hug,cross,death,flower,hair,girl,tree,sign,life,");
            vocabulary_t.Add ("test", "examination,information,answer,stressful,series,easy,class,tomorrow,tool,patient,");
            vocabulary_t.Add ("testa", "part,plant,green,leave,water,die,garden,alive,flower,stem,");
            vocabulary_t.Add ("testicle", "soft,erase,delete,rub,pink,eye,ribbon,table,flower,blue,");
            vocabulary_t.Add ("testify", "swear,lie,dishonesty,honor,blush,jail,integrity,sense,false,patriotism,");
            vocabulary_t.Add ("testimony", "statement,trial,wrong,true,share,false,communicate,event,fact,fair,");
            // One-word list whose word is not a key among these entries, so this entry leads
            // nowhere further within the t keys.
            vocabulary_t.Add ("tetrahedron", "pyramid,");
            vocabulary_t.Add ("texan", "citizen,person,rock,rope,paddle,cliff,tree,death,die,word,");
            vocabulary_t.Add ("texas", "boot,leather,thread,horse,type,black,ride,woman,jump,hair,");
            vocabulary_t.Add ("text", "book,page,person,knowledge,paper,title,number,word,ink,spindle,");
            vocabulary_t.Add ("textbook", "locker,cabinet,furniture,wall,door,people,table,floor,flower,chair,");
            vocabulary_t.Add ("textile", "fabric,ribbon,people,hat,gold,medal,texture,handle,propeller,sky,");
            vocabulary_t.Add ("texture", "hole,rubber,shape,yellow,cheese,color,neck,metal,plastic,border,");
            vocabulary_t.Add ("thailand", "asia,continent,map,africa,earth,australia,europe,globe,country,america,");
            vocabulary_t.Add ("thanksgiving", "first,");
            vocabulary_t.Add ("thc", "part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");
            vocabulary_t.Add ("theater", "suit,form,window,woman,people,building,man,room,cry,light,");
            vocabulary_t.Add ("theaters", "house,window,tree,buildings,roof,car,chair,dark,water,seat,");
            vocabulary_t.Add ("theatre", "model,wood,dark,toy,fun,light,paint,child,duck,phrase,");
            // This list starts with ten, a key, followed by nine of the ten entry's own words in a
            // slightly different order (number moves ahead of ace and king, and game is dropped).
            // Like the tehcnology entry, it is built from a neighbouring key plus that key's
            // words.
            vocabulary_t.Add ("thee", "ten,number,ace,king,queen,hand,jack,joker,man,card,");
            vocabulary_t.Add ("thefood", "cold,water,penguin,snow,ice,ocean,beak,iceberg,beach,mountain,");
            vocabulary_t.Add ("theft", "crime,evil,action,victim,bad,hand,paddle,act,activity,case,");
            vocabulary_t.Add ("theif", "wrong,person,rock,rope,paddle,cliff,tree,death,die,word,");
            vocabulary_t.Add ("theology", "study,learn,sleep,read,man,group,essential,part,important,activity,");
            vocabulary_t.Add ("theorem", "theory,");
            vocabulary_t.Add ("ther", "beauty,things,pleasure,freedom,dusk,strong,cure,tranquil,symbol,companionable,");
            vocabulary_t.Add ("therapist", "heal,");
            vocabulary_t.Add ("thermal", "sky,wings,fly,feather,bird,tail,blue,cloud,light,eagle,");
            // This list is identical to the theology entry's list. Two keys that share a value
            // text behave alike for any caller that reads only values.
            vocabulary_t.Add ("thermodynamics", "study,learn,sleep,read,man,group,essential,part,important,activity,");
            vocabulary_t.Add ("thermometer", "device,");
            vocabulary_t.Add ("thi", "picture,frame,tree,paint,word,representation,art,snow,book,brush,");
            vocabulary_t.Add ("thiazides", "diuretics,");
            vocabulary_t.Add ("thief", "bad,alive,wrong,robber,type,liable,jail,mary,person,rock,");
            vocabulary_t.Add ("thigh", "part,woman,hair,people,eye,leg,child,breast,play,fun,");
            vocabulary_t.Add ("thin", "front,wood,back,handle,bottom,head,metal,seat,wheel,stamp,");
            vocabulary_t.Add ("thing", "tool,group,keyboard,collection,lid,button,calculator,level,computer,machine,");
            vocabulary_t.Add ("things", "dangerous,water,die,bounce,fun,opposite,inside,limit,abstract,small,");
            // Five words, between the one-word and ten-word sizes. The same trailing-comma format
            // gives six pieces on a plain split.
            vocabulary_t.Add ("thirst", "desire,dehydration,uncomfortable,passion,bad,");
            vocabulary_t.Add ("thirteen", "number,hand,bell,leg,foot,arm,ring,face,black,dial,");
            // These are the same ten words as in the thirteen entry but in a different order. The
            // twelve and twenty entries repeat this exact string, so three keys share one value
            // while a fourth holds the same set reordered.
            vocabulary_t.Add ("thirty", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");
            // The tirana and trenton entries repeat this list exactly. The topeka entry inserts
            // kansas after dome and drops house, so near-copies can differ by both an insertion
            // and a removal.
            vocabulary_t.Add ("thiruvananthapuram", "capital,light,dome,column,window,tree,seat,door,wheel,house,");
            vocabulary_t.Add ("thiss", "dart,number,point,finger,hand,game,target,thumb,shaft,bullseye,");
            vocabulary_t.Add ("thistle", "penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
            vocabulary_t.Add ("thomas", "train,road,smart,wheel,sky,tree,vehicle,inventor,highway,dirt,");
            vocabulary_t.Add ("thong", "knot,necklace,jewelry,ribbon,metal,cord,yellow,string,leather,symbol,");
            vocabulary_t.Add ("thorax", "part,trunk,tree,path,branch,leave,ground,plant,wood,car,");
            vocabulary_t.Add ("thorn", "rose,petal,plant,hand,stem,leaf,leave,finger,bud,flower,");
            vocabulary_t.Add ("thornton", "colorado,abbreviate,state,rocky,waiter,restaurant,woman,people,country,plural,");
            vocabulary_t.Add ("thoughfare", "car,overpass,freeway,road,tire,train,window,brake,people,vehicle,");
            vocabulary_t.Add ("thousand", "lot,sad,");
            vocabulary_t.Add ("thrasher", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_t.Add ("thre", "lot,");
            vocabulary_t.Add ("thread", "metal,handle,fabric,glass,propeller,screw,bottle,nut,clamp,lever,");
            // This list names two, and the two entry's list names seven, cube, dice and dot, which
            // also appear here. Overlap between linked entries is common but not guaranteed, since
            // each list is written out on its own.
            vocabulary_t.Add ("three", "number,two,bell,hand,leg,prime,company,seven,dot,cube,");
            // This list is tombstone, a key, followed by the first nine words of the tombstone
            // entry's list in order, dropping its tenth word, plural. It is the same construction
            // as the tehcnology and thee entries.
            vocabulary_t.Add ("threr", "tombstone,plant,woman,flower,nose,people,child,water,green,tree,");
            vocabulary_t.Add ("thrill", "person,ski,fall,game,scream,book,people,form,fun,injury,");
            vocabulary_t.Add ("thrips", "pest,fur,die,mouse,alive,food,small,computer,cute,afraid,");
            vocabulary_t.Add ("throne", "book,crown,person,glass,queen,woman,clothes,jewel,necklace,robe,");
            vocabulary_t.Add ("thrush", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_t.Add ("thrusters", "window,blackness,space,spaceship,building,glass,moon,people,air,vaccuum,");
            vocabulary_t.Add ("thruway", "drive,travel,window,brake,accelerator,stall,vehicle,sky,leave,turn,");
            vocabulary_t.Add ("ths", "athlete,uniform,ball,crowd,grass,dirt,spectator,human,bat,fan,");
            vocabulary_t.Add ("thsi", "hand,fun,part,toy,gag,leg,finger,play,humor,novelty,");
            vocabulary_t.Add ("thumb", "hand,finger,wrist,arm,label,forearm,grip,ace,filter,nail,");
            vocabulary_t.Add ("thumbnail", "hand,wrist,heart,finger,arm,card,thumb,skin,ace,forearm,");
            vocabulary_t.Add ("thumbtack", "metal,point,plastic,white,wood,handle,sharp,number,color,blade,");
            vocabulary_t.Add ("thunder", "result,loud,weather,sound,book,important,cool,sky,music,story,");
            vocabulary_t.Add ("thunderbird", "model,wood,paint,duck,decoy,light,plastic,eye,bill,float,");
            vocabulary_t.Add ("thundercloud", "sky,bolt,house,lightning,window,door,roof,cloud,rain,flash,");
            // The two neighbouring keys differ in one letter and hold unrelated lists: this one
            // has a single word and the next has ten. Each key keeps only its own list.
            vocabulary_t.Add ("thunderstoms", "beautiful,");
            vocabulary_t.Add ("thunderstorm", "destruction,form,time,war,paper,passport,electrical,hand,waste,watch,");
            // The tomorrow entry holds this list without weekday and with fun added at the end.
            // The tuesday entry keeps weekday and day but inserts twenty and drops plant, so
            // related day keys share most words in shifted positions.
            vocabulary_t.Add ("thursday", "weekday,day,hand,smoke,cigarette,time,unit,number,light,plant,");
            vocabulary_t.Add ("thyme", "spice,plate,bread,herb,part,plant,cup,green,leave,flower,");
            vocabulary_t.Add ("thymine", "dna,people,nature,hand,woman,child,tree,basis,short,chromosome,");
            // The key is two letters and its list a single word. Short keys follow the same format
            // as long ones, so nothing in the format depends on key length.
            vocabulary_t.Add ("ti", "abbreviation,");
            vocabulary_t.Add ("tibia", "leg,hand,bell,chair,foot,bone,part,shoe,hair,number,");
            vocabulary_t.Add ("tick", "brown,animal,green,die,leaf,insect,leg,pest,fly,shell,");
            vocabulary_t.Add ("ticket", "number,paper,writing,word,ride,caption,admission,sequence,text,things,");
            vocabulary_t.Add ("tickle", "smile,laugh,baby,sign,laughter,nose,woman,fun,father,happy,");
            vocabulary_t.Add ("tide", "result,cause,book,story,knowledge,library,page,paper,boredom,shelf,");
            vocabulary_t.Add ("tie", "man,hair,stethoscope,person,glass,people,woman,shirt,pant,doctor,");
            vocabulary_t.Add ("tientsin", "china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");
            vocabulary_t.Add ("tiffany", "adult,child,rich,woman,shirt,shoe,breast,people,happy,hat,");
            vocabulary_t.Add ("tiger", "die,whisker,fur,tooth,mammal,carnivore,animal,tree,eye,ear,");
            vocabulary_t.Add ("tijuana", "country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");
            vocabulary_t.Add ("tilapia", "aquaculture,");
            vocabulary_t.Add ("tile", "person,house,man,roof,glass,window,stethoscope,spectacle,antenna,stethescope,");
            vocabulary_t.Add ("tilt", "continent,map,globe,stand,country,ocean,axis,base,latitude,island,");
            vocabulary_t.Add ("tim", "happy,man,male,person,car,child,tire,friend,angry,book,");
            vocabulary_t.Add ("timber", "glass,green,drink,leave,apple,stem,fruit,liquid,table,tree,");
            vocabulary_t.Add ("time", "hand,watch,paper,man,short,fun,road,vegetation,plant,water,");
            // time is both a key and a word here, so this entry links to the time entry. The time
            // list does not name timekeeper, so the link is one-way.
            vocabulary_t.Add ("timekeeper", "glass,sand,hourglass,wood,tree,time,water,sky,metal,polish,");
            vocabulary_t.Add ("timepiece", "pocketwatch,man,glass,sand,paper,pen,hand,window,minute,lid,");
            vocabulary_t.Add ("timer", "hand,finger,stopwatch,wrist,thumb,button,point,fingernail,nail,dial,");
            vocabulary_t.Add ("timmy", "nut,thread,bolt,screw,sew,metal,late,brat,poor,pout,");
            vocabulary_t.Add ("timor", "indonesia,country,map,world,continent,ocean,die,grid,sphere,stand,");
            vocabulary_t.Add ("timothy", "reading,glass,dokter,cute,happy,chinese,ill,girl,paper,understanding,");
            vocabulary_t.Add ("tin", "water,glass,container,cloth,handle,bottle,ice,metal,man,melt,");
            vocabulary_t.Add ("tina", "person,child,female,water,woman,girl,baby,people,man,mother,");
            vocabulary_t.Add ("tinamou", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_t.Add ("tine", "comb,tooth,plastic,hand,handle,red,arm,spine,petroleum,nose,");
            vocabulary_t.Add ("tinkerbell", "faery,");
            vocabulary_t.Add ("tint", "plastic,red,cap,metal,hat,color,hand,handle,helmet,wheel,");
            vocabulary_t.Add ("tip", "sky,skyscraper,money,word,rib,service,blue,buildings,umbrella,vein,");
            vocabulary_t.Add ("tipitapa", "country,nicaragua,stand,ocean,map,die,globe,border,continent,base,");
            vocabulary_t.Add ("tiramisu", "dessert,type,food,dish,word,pie,plate,book,form,tasty,");
            vocabulary_t.Add ("tirana", "capital,light,dome,column,window,tree,seat,door,wheel,house,");
            vocabulary_t.Add ("tire", "wheel,pedal,bicycle,seat,car,spoke,handlebar,chain,gear,man,");
            vocabulary_t.Add ("tiredness", "force,part,mass,piece,game,box,wood,source,reflective,amount,");
            // This list begins with tire, a key, but otherwise shares only wheel and man with the
            // tire entry's list. A value word that names another key does not pull that key's
            // words into the list.
            vocabulary_t.Add ("tireiron", "tire,man,mechanic,wheel,girl,baby,player,hair,person,ice,");
            vocabulary_t.Add ("tissue", "soft,body,hand,crumple,wood,skin,type,object,organ,paper,");
            vocabulary_t.Add ("titanic", "water,sink,boat,ocean,sail,ship,sea,dock,people,sky,");
            vocabulary_t.Add ("titanium", "metal,strong,ring,wood,hand,handle,hard,circle,letter,pigment,");
            vocabulary_t.Add ("titicaca", "lake,water,man,blue,plural,woman,people,rock,sky,swim,");
            vocabulary_t.Add ("title", "page,book,word,decoration,spine,cover,leather,paper,shelf,shelve,");
            vocabulary_t.Add ("titmice", "snow,beak,feather,bird,water,sky,white,penguin,hand,color,");
            vocabulary_t.Add ("toad", "water,fly,pond,tree,swim,duck,bill,feather,mountain,person,");
            vocabulary_t.Add ("toadstool", "poisonous,serpent,jungle,ugly,snake,foot,reptile,die,dangerous,head,");
            vocabulary_t.Add ("toast", "wine,people,friend,candle,celebration,drink,fun,dressy,party,flower,");
            vocabulary_t.Add ("toaster", "bagel,knife,butter,appliance,food,metal,hole,spread,man,slice,");
            vocabulary_t.Add ("tobacco", "hand,smoke,people,cigarette,finger,bad,kill,cancer,filter,pipe,");
            vocabulary_t.Add ("today", "cold,day,time,water,christmas,friday,penguin,unit,snow,ice,");
            vocabulary_t.Add ("todd", "nut,bolt,thread,metal,screw,clamp,knob,phillips,handle,paris,");
            vocabulary_t.Add ("toddler", "tree,arm,ball,family,grass,toy,dad,daughter,face,frisbee,");
            vocabulary_t.Add ("todler", "woman,man,girl,baby,player,hair,person,ice,happy,working,");
            vocabulary_t.Add ("toe", "heel,leather,part,boot,rock,foot,stripe,finger,sole,design,");
            vocabulary_t.Add ("toenail", "bone,mammal,animal,dog,lot,fun,color,bark,body,white,");
            vocabulary_t.Add ("tofu", "soybean,");
            vocabulary_t.Add ("toga", "crown,torch,statue,tablet,robe,woman,book,face,hat,arm,");
            vocabulary_t.Add ("togetherness", "family,father,beginnings,daughter,clothe,cooperation,unity,people,man,parent,");
            vocabulary_t.Add ("togo", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
            vocabulary_t.Add ("toilet", "guest,urinate,dirty,object,bathroom,poop,stink,relief,matter,ground,");
            // axis also appears in the tilt entry and in several country entries. Repeated words
            // are ordinary strings, and nothing here counts or indexes them across keys.
            vocabulary_t.Add ("tokelau", "country,australasia,australia,map,continent,stand,globe,island,die,axis,");
            vocabulary_t.Add ("token", "symbol,necklace,ocean,dice,red,continent,string,circle,map,graph,");
            vocabulary_t.Add ("tokyo", "capital,light,tree,dome,japan,column,sky,continent,people,country,");
            vocabulary_t.Add ("toledo", "ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_t.Add ("tom", "person,happy,man,die,dance,sing,player,cowboy,cute,dead,");
            vocabulary_t.Add ("tomato", "green,seed,edible,type,plant,food,leave,flower,fruit,vegetable,");
            // This list is identical to the tamarillo entry's list, a match between keys that are
            // far apart alphabetically. Identical values are not limited to adjacent or similarly
            // spelled keys.
            vocabulary_t.Add ("tomatoe", "seed,green,part,fruit,skin,leave,flower,edible,important,stem,");
            vocabulary_t.Add ("tomatos", "red,color,metal,ribbon,ball,basket,yellow,flower,plastic,white,");
            vocabulary_t.Add ("tomb", "area,number,world,earth,map,target,hiding,prone,continent,people,");
            vocabulary_t.Add ("tomboy", "person,girl,child,father,cute,female,smile,jump,book,ocean,");
            vocabulary_t.Add ("tombstone", "plant,woman,flower,nose,people,child,water,green,tree,plural,");
            vocabulary_t.Add ("tommy", "sew,brat,swallow,thief,late,afraid,early,hunter,nut,poor,");
            vocabulary_t.Add ("tomorrow", "day,hand,smoke,cigarette,time,unit,number,light,plant,fun,");
            vocabulary_t.Add ("tomsk", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_t.Add ("tone", "connection,telephone,communication,dial,phone,foot,letter,speaker,wire,cord,");
            vocabulary_t.Add ("tonga", "asia,continent,map,africa,earth,australia,europe,globe,country,america,");
            vocabulary_t.Add ("tongue", "fur,ear,part,eye,head,paw,nose,smile,dog,hair,");
            vocabulary_t.Add ("tonic", "bitter,");
            vocabulary_t.Add ("tonight", "end,ribbon,bow,yellow,knot,loop,color,tie,decoration,red,");
            vocabulary_t.Add ("tony", "man,human,child,boy,father,adult,old,person,male,shirt,");
            vocabulary_t.Add ("tool", "metal,hard,wrench,device,keyboard,compute,whisk,spoon,important,corkscrew,");
            vocabulary_t.Add ("tooth", "part,mouth,fur,eye,toy,tree,chew,whisker,white,bone,");
            vocabulary_t.Add ("toothache", "hurt,pain,head,painful,ball,symptom,man,sign,hair,boy,");
            // toothpaste is a word here and the toothpaste entry's list contains toothbrush, so
            // these two keys name each other. Any traversal along value words can cycle between
            // them and needs a visited set to stop.
            vocabulary_t.Add ("toothbrush", "comb,toothpaste,deodorant,bristle,tool,tooth,inexpensive,small,hand,plastic,");
            vocabulary_t.Add ("toothpaste", "comb,toothbrush,deodorant,tooth,tool,hand,handle,plastic,bristle,wings,");
            vocabulary_t.Add ("toothpick", "corkscrew,knife,tool,handle,metal,blade,point,red,plastic,pointy,");
            vocabulary_t.Add ("top", "box,handle,bottle,lid,water,wire,hairspray,container,wood,umbrella,");
            vocabulary_t.Add ("topaz", "metal,hand,silver,ball,rubber,necklace,bell,jack,jewelry,chain,");
            vocabulary_t.Add ("topeka", "capital,light,dome,kansas,column,window,tree,seat,door,wheel,");
            vocabulary_t.Add ("topic", "subject,paint,canvas,people,internet,book,group,brush,basket,man,");
            vocabulary_t.Add ("topping", "pie,food,plate,slice,dessert,apple,sauce,crust,dish,icecream,");
            vocabulary_t.Add ("toppings", "bun,mustard,onion,sausage,relish,bread,hotdog,wiener,pickle,frankfort,");
            vocabulary_t.Add ("toque", "ski,snow,goggle,woman,man,mountain,people,person,clothes,boot,");
            vocabulary_t.Add ("torah", "book,knowledge,story,library,page,paper,shelf,staff,chapter,word,");
            vocabulary_t.Add ("torch", "crown,woman,statue,book,sky,face,hat,robe,stone,arm,");
            vocabulary_t.Add ("tornado", "road,sky,water,tree,cloud,house,window,building,city,structure,");
            // This list contains tornado, a key whose own list differs from this one apart from
            // shared words such as sky, water and cloud. Near-spelled keys keep independent lists.
            vocabulary_t.Add ("tornato", "sky,cloud,funnel,earth,water,tornado,ocean,rain,planet,blue,");
            vocabulary_t.Add ("toroise", "dirt,shell,leg,neck,head,foot,tortoise,tree,turtle,ground,");
            vocabulary_t.Add ("toronto", "capital,window,water,tree,people,sky,light,dome,road,car,");
            vocabulary_t.Add ("torquay", "world,sphere,map,book,grid,continent,ball,full,word,country,");
            vocabulary_t.Add ("torrance", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_t.Add ("torreon", "country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");
            vocabulary_t.Add ("torso", "hair,snow,table,body,white,chair,girl,man,person,penguin,");
            vocabulary_t.Add ("tort", "act,performance,student,show,drama,form,art,play,people,fun,");
            vocabulary_t.Add ("tortelloni", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
            vocabulary_t.Add ("tortilla", "form,fun,type,easy,light,water,shape,corn,thin,round,");
            vocabulary_t.Add ("tortise", "plant,tree,leave,slow,shadow,rock,animal,dirt,ground,green,");
            vocabulary_t.Add ("tortises", "shell,plant,head,tree,turtle,neck,leave,leg,ground,tortoise,");
            // The tortises, toroise and turtleshell entries each name tortoise in their lists, so
            // this key can be reached from several others. It is the only entry that holds this
            // exact list.
            vocabulary_t.Add ("tortoise", "tree,shell,leg,sky,ground,rock,plant,leave,dirt,head,");
            vocabulary_t.Add ("torture", "evil,illegal,exist,absence,bad,");
            vocabulary_t.Add ("torus", "doughnut,cream,hole,coeliac,spread,handle,white,shadow,bagel,schmear,");
            vocabulary_t.Add ("toshiba", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");
            vocabulary_t.Add ("totoise", "shadow,rock,tree,leave,dirt,shrubbery,branch,plant,green,forest,");
            vocabulary_t.Add ("toucan", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_t.Add ("touch", "contact,man,woman,happy,glass,fun,play,child,filament,lightbulb,");
            vocabulary_t.Add ("touchdown", "worth,");
            vocabulary_t.Add ("tounge", "hair,nose,eye,dog,foot,coat,bark,face,ear,paw,");
            // Two-word list. The trip entry's list contains visit and journey right after
            // vacation, so these two words recur there in the same relative order.
            vocabulary_t.Add ("tour", "visit,journey,");
            vocabulary_t.Add ("tourism", "bad,");
            vocabulary_t.Add ("tourist", "snow,statue,freedom,drink,liberty,skiis,people,car,foreigner,lie,");
            vocabulary_t.Add ("tourmaline", "metal,hand,silver,ball,rubber,necklace,bell,jack,jewelry,chain,");
            vocabulary_t.Add ("tournament", "competition,competetion,spectator,mat,exercise,audience,part,natural,arena,baby,");
            vocabulary_t.Add ("tourqouise", "stone,water,person,tree,reflection,book,light,page,opaque,sand,");
            vocabulary_t.Add ("towel", "ice,bucket,bottle,handle,glass,cloth,napkin,whisk,spoon,container,");
            // buckett and bucket are both in this list as separate strings. A list can therefore
            // contain two words that differ only by one repeated letter, and both count toward its
            // ten entries.
            vocabulary_t.Add ("towell", "champagne,glass,wine,ice,bottle,handle,buckett,bucket,cloth,cork,");
            vocabulary_t.Add ("tower", "sky,cloud,window,road,water,bridge,buildings,city,tree,man,");
            vocabulary_t.Add ("town", "sky,tree,house,mountain,sunset,window,river,roof,tornado,cloud,");
            vocabulary_t.Add ("townhouse", "partying,");
            vocabulary_t.Add ("toy", "play,grass,fun,clothe,baby,woman,hand,fur,child,eye,");
            vocabulary_t.Add ("toyota", "company,tire,brand,travel,people,word,man,leather,car,automobile,");
            vocabulary_t.Add ("toyotas", "tire,car,window,brake,people,automobile,metal,freeway,break,road,");
            vocabulary_t.Add ("tracey", "type,swallow,form,fun,hard,sew,late,brat,poor,shop,");
            vocabulary_t.Add ("track", "leave,train,people,sky,tree,wheel,dirt,engine,park,rider,");
            vocabulary_t.Add ("tract", "word,paper,book,page,cover,number,symbol,title,letter,music,");
            vocabulary_t.Add ("tractor", "wheel,tree,man,yellow,tire,wall,grass,operator,person,lift,");
            vocabulary_t.Add ("tracy", "wet,");
            // One-word list. As with every other entry, the word is written in lowercase and
            // followed by a comma.
            vocabulary_t.Add ("trade", "exchange,");
            vocabulary_t.Add ("trademark", "wood,logo,basketball,seam,stamp,handle,game,metal,basket,glass,");
            vocabulary_t.Add ("tradition", "longevity,wealth,matriarch,interest,money,fee,cash,paper,work,swear,");
            vocabulary_t.Add ("traffic", "road,street,automobile,city,car,tree,freeway,bridge,support,highway,");
            vocabulary_t.Add ("trail", "tree,sky,leave,mountain,plant,rider,road,horse,snow,person,");
            vocabulary_t.Add ("trailer", "rider,tree,horse,jump,bridle,fence,grass,pasture,hair,nuzzle,");
            vocabulary_t.Add ("train", "road,wheel,sky,tree,vehicle,highway,dirt,bridge,mountain,track,");
            vocabulary_t.Add ("tram", "road,skyscraper,street,person,rock,rope,paddle,cliff,tree,death,");
            vocabulary_t.Add ("trampoline", "exercise,stretch,energy,sweat,breathe,discipline,muscle,stamina,important,game,");
            vocabulary_t.Add ("tranquil", "beauty,dusk,symbol,rope,pleasure,freedom,strong,companionable,word,ocean,");
            vocabulary_t.Add ("tranquility", "difficult,");
            vocabulary_t.Add ("transexual", "ocean,water,cold,sail,sea,tree,hotel,resort,chair,pool,");
            vocabulary_t.Add ("translucent", "cap,uniform,ball,baseball,man,glove,hat,bat,catcher,shirt,");
            vocabulary_t.Add ("transmission", "energy,tire,subsystem,man,car,automobile,travel,metal,window,brake,");
            // This list begins with technology, and the technology entry's list ends with
            // transmit, closing a two-key loop. The turbine entry's list is technology followed by
            // the first nine of that entry's words.
            vocabulary_t.Add ("transmit", "technology,spy,knowledge,picture,learn,frame,understanding,study,listen,book,");
            vocabulary_t.Add ("transmitter", "handset,telephone,cord,number,phone,dial,receiver,wire,base,glass,");
            vocabulary_t.Add ("transvestite", "heterosexual,drink,people,lie,baby,love,car,water,food,friend,");
            vocabulary_t.Add ("trash", "paper,garbage,type,wad,line,wood,crumple,dry,underwater,shadow,");
            vocabulary_t.Add ("trashcan", "jeans,man,tile,wall,corpse,person,floor,pant,human,death,");
            vocabulary_t.Add ("travel", "sky,fly,passport,identification,government,baloons,cupola,permission,space,spaceship,");
            vocabulary_t.Add ("traveler", "air,airport,glass,window,sky,space,house,building,full,people,");
            vocabulary_t.Add ("traveling", "movement,sex,time,life,sing,dust,fun,man,vehicle,passport,");
            vocabulary_t.Add ("tray", "sushi,box,rice,handle,base,wasabi,container,nourishment,roe,fish,");
            vocabulary_t.Add ("tread", "tank,soldier,gun,road,sky,cloud,dirt,armor,army,path,");
            vocabulary_t.Add ("treadmill", "weight,window,mirror,house,door,room,bike,light,carpet,man,");
            // This list names tradition, a key, and shares wealth, longevity, matriarch, interest,
            // money and fee with the tradition entry's list. The reverse link does not exist,
            // because the tradition entry's list does not name treasure.
            vocabulary_t.Add ("treasure", "wealth,longevity,tradition,matriarch,valuable,underwater,subjective,interest,money,fee,");
            vocabulary_t.Add ("treat", "pleasure,mouth,die,face,kiss,happiness,toy,spoon,brainfreeze,satiation,");
            vocabulary_t.Add ("tree", "green,forest,branch,wood,die,forrest,pear,fruit,child,bark,");
            // An apostrophe is part of this key. Like the dots in the t.v. key, it must appear in
            // any lookup, since nothing here strips punctuation from keys.
            vocabulary_t.Add ("tree's", "sadlebag,horse,hill,person,rock,tree,hair,jump,ride,rider,");
            vocabulary_t.Add ("treeline", "sail,cloud,water,sky,reflection,mountain,sailor,altitude,tree,people,");
            vocabulary_t.Add ("treetop", "sky,snow,bird,fly,skyline,sunset,feather,light,blue,shadow,");
            vocabulary_t.Add ("trend", "plural,");
            vocabulary_t.Add ("trenton", "capital,light,dome,column,window,tree,seat,door,wheel,house,");
            vocabulary_t.Add ("trial", "judge,event,fact,fair,guilty,responsible,jury,legal,simple,sniker,");
            vocabulary_t.Add ("triangle", "number,hole,handle,dice,game,circle,red,rings,clasp,wedge,");
            vocabulary_t.Add ("triathalon", "sport,game,ball,basketball,man,play,fun,player,uniform,rule,");
            vocabulary_t.Add ("tribe", "group,beach,female,chair,man,table,human,girl,system,people,");
            vocabulary_t.Add ("tribeca", "manhattan,skyscraper,smog,city,sky,skyline,cloud,road,street,building,");
            vocabulary_t.Add ("tribue", "group,beach,female,chair,man,table,human,girl,people,ocean,");
            // Five words; a plain split on commas gives six pieces, the last empty.
            vocabulary_t.Add ("triceratops", "dinosaur,extinct,dead,faklse,real,");
            vocabulary_t.Add ("tricolor", "medal,gold,ribbon,metal,colors,fabric,cloth,red,stripe,clasp,");
            vocabulary_t.Add ("trigger", "gun,tank,kill,dangerous,road,war,tread,soldier,desert,weapon,");
            vocabulary_t.Add ("trim", "window,pen,cap,rim,brim,hat,clip,lid,man,black,");
            vocabulary_t.Add ("trinket", "hand,valuable,jewel,art,jewelry,book,metal,stone,glove,finger,");
            vocabulary_t.Add ("trip", "vacation,visit,journey,relaxe,sun,coast,water,travel,time,fun,");
            vocabulary_t.Add ("tripoli", "libya,asia,continent,map,africa,earth,australia,europe,globe,country,");
            // This list is fear, emotion and contagious followed by spotlight, microphone, singer,
            // man, song, person and result. Those seven words appear in that order in the terror
            // entry's list, so the list is assembled from parts of another entry.
            vocabulary_t.Add ("triskaidephobia", "fear,emotion,contagious,spotlight,microphone,singer,man,song,person,result,");
            // Words as short as two letters (io) or three (mar) appear in lists. Any filter on
            // word length applied downstream would remove real members.
            vocabulary_t.Add ("triton", "jupiter,europa,callisto,planet,io,moon,ganymede,earth,space,mar,");
            vocabulary_t.Add ("triumvirate", "deep,");
            vocabulary_t.Add ("troll", "monster,bed,wood,room,sleep,toy,pillow,wall,mother,entity,");
            vocabulary_t.Add ("trolley", "window,road,buildings,tower,tree,forest,bridge,branch,city,sky,");
            // This list is identical to the tortelloni entry's list. Identical values can belong
            // to keys with nothing else in common.
            vocabulary_t.Add ("trolleyys", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
            vocabulary_t.Add ("trolly", "man,tree,sky,buildings,window,house,girl,baby,hair,person,");
            vocabulary_t.Add ("trombone", "musician,man,instrument,saxophone,play,strap,game,insturment,long,fun,");
            vocabulary_t.Add ("trondheim", "country,norway,stand,ocean,map,globe,die,scandinavia,border,continent,");
            vocabulary_t.Add ("troop", "drink,foot,people,beach,man,human,group,unit,lie,baby,");
            vocabulary_t.Add ("trope", "figure,book,text,lettering,box,knowledge,library,story,page,metal,");
            // The trophy entry's list includes the word trophy, and this key's list also names
            // trophy. Neither the trophey nor the troply entry is linked to by trophy's list, so
            // links between these three keys run one way.
            vocabulary_t.Add ("trophey", "smile,person,man,tree,player,hat,metal,hair,father,trophy,");
            vocabulary_t.Add ("trophy", "man,award,sport,prize,cup,player,metal,winner,goal,smile,");
            vocabulary_t.Add ("troply", "mouth,shirt,man,hat,hair,father,person,player,girl,groom,");
            vocabulary_t.Add ("trouble", "life,short,fun,man,beautiful,gift,bow,father,person,remember,");
            vocabulary_t.Add ("trouser", "man,shirt,clothes,hand,shoe,skirt,jacket,sunglasses,floor,hair,");
            vocabulary_t.Add ("trout", "gill,water,kind,torpedo,fish,plant,food,fun,scale,swim,");
            vocabulary_t.Add ("trown", "crown,necklace,speech,queen,woman,person,jewelry,chair,monarchy,glove,");
            vocabulary_t.Add ("troy", "michigan,state,tweny,waiter,restaurant,woman,people,country,plural,food,");
            vocabulary_t.Add ("truck", "man,tire,road,street,car,tree,wheel,automobile,window,bridge,");
            vocabulary_t.Add ("truffle", "fungus,underground,");
            vocabulary_t.Add ("trumbone", "instrument,wood,musician,hand,handle,saxophone,man,object,game,strap,");
            vocabulary_t.Add ("trumpet", "man,musician,saxophone,strap,play,instrument,solid,hair,hand,handle,");
            vocabulary_t.Add ("trunk", "tree,path,branch,leave,ground,plant,part,car,road,green,");
            vocabulary_t.Add ("truss", "sunset,cloud,water,sky,bridge,cable,buildings,person,road,horizon,");
            // Three-word list; the same trailing-comma rule gives four pieces on a plain split.
            vocabulary_t.Add ("trust", "difficult,abbreviate,important,");
            vocabulary_t.Add ("trustee", "practical,");
            vocabulary_t.Add ("trustworthiness", "virtue,admirable,");
            vocabulary_t.Add ("truth", "collection,knowledge,learn,library,lie,dishonesty,study,story,person,blush,");
            vocabulary_t.Add ("tshirts", "president,hand,flag,child,people,man,fan,boy,hat,crowd,");
            vocabulary_t.Add ("tub", "container,water,handle,glass,undress,box,tube,soak,plastic,wash,");
            vocabulary_t.Add ("tuba", "musician,instrument,man,saxophone,wood,strap,strings,tool,hand,handle,");
            vocabulary_t.Add ("tube", "container,glass,handle,box,plastic,wheel,television,shadow,man,bottle,");
            // Words in a list are not limited to one part of speech or kind of term: noun appears
            // here beside disease and killing. The format puts no constraint on what a word may
            // be.
            vocabulary_t.Add ("tuberculosis", "disease,husk,silk,malformation,kill,woman,water,contagious,killing,noun,");
            vocabulary_t.Add ("tubing", "handle,stand,pump,needle,tube,base,wheel,metal,white,nozzle,");
            vocabulary_t.Add ("tucson", "arizona,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_t.Add ("tuesday", "weekday,day,twenty,number,hand,smoke,cigarette,time,unit,light,");
            vocabulary_t.Add ("tuft", "duck,bill,water,feather,wood,reflection,wing,pond,eye,male,");
            vocabulary_t.Add ("tugboats", "ocean,ship,water,voyage,sea,sail,boat,sky,cold,people,");
            vocabulary_t.Add ("tuition", "money,cash,paper,form,dollar,valuable,fee,work,medium,green,");
            vocabulary_t.Add ("tula", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_t.Add ("tulip", "vase,cup,saucer,coffee,flower,table,container,pink,nose,type,");
            vocabulary_t.Add ("tulsa", "oklahoma,state,waiter,restaurant,woman,people,country,plural,food,cloth,");
            vocabulary_t.Add ("tumb", "hand,point,finger,dart,fingernail,arm,number,ball,child,game,");
            // Three words again, so lists of one, two, three and five words all occur alongside
            // the ten-word majority.
            vocabulary_t.Add ("tummy", "process,series,manipulation,");
            vocabulary_t.Add ("tuna", "rice,ginger,seaweed,caviar,fish,food,sushi,tray,plate,type,");
            vocabulary_t.Add ("tundra", "snow,sky,plant,rock,water,flower,mountain,leave,cloud,earth,");
            vocabulary_t.Add ("tuner", "clock,button,radio,knob,strings,bird,dial,stereo,display,wood,");
            vocabulary_t.Add ("tungsten", "metal,ring,wood,hand,handle,hard,circle,letter,melt,color,");
            // A one-word list whose word is a longer form of the key itself. Nothing links the two
            // automatically, so a lookup of the longer word does not land here.
            vocabulary_t.Add ("tuni", "tunisia,");
            vocabulary_t.Add ("tunnel", "burrow,groundhog,soil,dirt,prairie,grass,underground,plant,head,leave,");
            vocabulary_t.Add ("tupperware", "logo,metal,key,keyboard,guitar,knob,strings,typewriter,paper,spacebar,");
            vocabulary_t.Add ("turban", "backpack,rock,people,tree,mountain,hiker,sky,bridge,wood,person,");
            vocabulary_t.Add ("turbine", "technology,knowledge,adventure,woodwork,future,invention,greenery,jewelry,person,spy,");
            vocabulary_t.Add ("turbocharger", "tire,car,window,brake,people,automobile,metal,freeway,break,road,");
            vocabulary_t.Add ("turboprop", "sky,wings,alierons,nose,fly,cloud,light,tree,tail,head,");
            vocabulary_t.Add ("turf", "man,tree,wall,driver,person,grass,green,forklift,tractor,ground,");
            vocabulary_t.Add ("turkey", "type,bake,bird,feather,animal,light,fly,country,artery,food,");
            vocabulary_t.Add ("turkic", "family,man,woman,parent,people,group,mom,girl,hair,happy,");
            vocabulary_t.Add ("turkmenistan", "asia,map,continent,europe,earth,africa,australia,globe,america,country,");
            vocabulary_t.Add ("turles", "healthy,excersise,exercise,breathe,excercise,eat,swallow,energy,rest,patience,");
            // This key differs from the one just above by a few letters, and the two lists share
            // no words. Each spelling still maps only to its own list.
            vocabulary_t.Add ("turltles", "animal,die,foot,bone,eat,fur,grow,sky,leave,fly,");
            vocabulary_t.Add ("turmeric", "spice,bread,plate,onion,mustard,food,cup,cinnamon,saucer,sausage,");
            vocabulary_t.Add ("turn", "wait,patience,stand,boredom,time,frustration,civility,sigh,impatience,fart,");
            vocabulary_t.Add ("turner", "entrepeneur,entrepreneur,hard,person,rock,rope,paddle,cliff,tree,death,");
            vocabulary_t.Add ("turnip", "vegetable,green,food,edible,organic,type,flower,grill,steak,high,");
            vocabulary_t.Add ("turnoff", "corruption,devilbox,evilbox,");
            vocabulary_t.Add ("turnpike", "road,car,drive,ground,path,pathway,plant,automobile,window,vehicle,");
            // This list names turn, a key whose list also contains patience, wait, stand and time.
            // The shared words are written out again in each list, not referenced.
            vocabulary_t.Add ("turnstile", "count,wait,turn,patience,number,stand,time,hand,white,speaker,");
            vocabulary_t.Add ("turntablism", "act,performance,student,show,drama,form,art,play,people,fun,");
            vocabulary_t.Add ("turpentine", "flamable,");
            vocabulary_t.Add ("turqoise", "jewelry,metal,hand,silver,chain,knot,book,necklace,type,decoration,");
            vocabulary_t.Add ("turquoise", "silver,necklace,metal,hand,jewelry,woman,gold,stone,man,finger,");
            vocabulary_t.Add ("turret", "dirt,road,tank,soldier,gun,cloud,people,person,sky,skyline,");
            vocabulary_t.Add ("turtle", "shell,fur,water,reptile,swim,dirt,ground,leg,cold,tree,");
            vocabulary_t.Add ("turtleneck", "woman,shirt,man,person,jacket,sweater,word,hair,watch,doctor,");
            // This list contains turtle, shell and tortoise, each a key, so from here a walk can
            // reach three entries. Their own lists do not name turtleshell.
            vocabulary_t.Add ("turtleshell", "ground,turtle,shell,tree,fur,rock,bush,head,leg,tortoise,");
            vocabulary_t.Add ("tuscaloosa", "alabama,window,home,water,house,city,state,buildings,tree,harbor,");
            vocabulary_t.Add ("tustin", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_t.Add ("tutor", "instructor,human,teacher,student,teach,people,woman,rider,uniform,stick,");
            vocabulary_t.Add ("tuvalu", "asia,continent,map,africa,earth,australia,europe,globe,country,america,");
            vocabulary_t.Add ("tux", "woman,groom,man,bouquet,bride,dress,knee,veil,wedding,kiss,");
            vocabulary_t.Add ("tuxedo", "woman,dress,man,people,groom,veil,bride,table,dance,tree,");
            // This list names tuxedo, a key, and also holds dress, table, woman and people from
            // the tuxedo entry's list. Shared words are copied into each literal, so editing one
            // list does not change the other.
            vocabulary_t.Add ("tuxeodo", "bowtie,spouse,dress,table,tuxedo,plate,sex,couple,woman,people,");
            // tv and t.v. are separate keys with different lists, and tv also appears as a word in
            // both the t.v. and television lists. A lookup has to pick one spelling, because
            // nothing maps one to the other.
            vocabulary_t.Add ("tv", "man,watch,paper,glass,form,love,woman,short,time,dial,");
            vocabulary_t.Add ("tver", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_t.Add ("tweed", "pattern,material,number,rubber,shape,type,letter,black,color,mask,");
            vocabulary_t.Add ("tweety", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_t.Add ("tweezers", "speak,language,communication,read,talk,audience,microphone,write,pen,lie,");
            vocabulary_t.Add ("twelve", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");
            vocabulary_t.Add ("twenty", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");
            vocabulary_t.Add ("twig", "leave,grass,straw,bird,egg,feather,snow,sky,nest,branch,");
            vocabulary_t.Add ("twighlight", "time,hand,watch,paper,man,short,fun,road,vegetation,plant,");
            vocabulary_t.Add ("twilight", "light,people,dark,woman,stem,mountain,sky,water,tree,window,");
            vocabulary_t.Add ("twin", "siblings,fun,play,child,male,identical,family,father,human,short,");
            vocabulary_t.Add ("twine", "straw,grass,egg,twig,green,nest,leave,edible,break,plant,");
            vocabulary_t.Add ("twist", "fast,high,scary,water,fun,summer,boat,span,sunset,lake,");
            vocabulary_t.Add ("twister", "water,sky,cloud,tree,plant,window,man,tornado,buildings,village,");
            // This list contains numbers written as words (seven, five) and also names die, dice
            // and cube. The three entry lists two, seven, dot and cube, so these two entries
            // overlap without being identical.
            vocabulary_t.Add ("two", "drink,number,color,die,red,seven,cube,dice,dot,five,");
            vocabulary_t.Add ("tyler", "learn,book,teacher,student,person,notebook,people,study,texas,man,");
            vocabulary_t.Add ("type", "book,knowledge,form,letter,speak,story,library,page,term,hard,");
            vocabulary_t.Add ("typeface", "bold,");
            vocabulary_t.Add ("typewriter", "key,paper,metal,keyboard,button,logo,case,spacebar,knob,letter,");
            vocabulary_t.Add ("typewritter", "predecessor,");
            // Three words. This key and the one above it differ only by a trailing s and hold
            // separate lists, following the same one-key-one-list rule.
            vocabulary_t.Add ("typewritters", "obsolete,ancestor,dead,");
            vocabulary_t.Add ("typhoon", "storm,sky,tornado,water,rain,cloud,lightning,tree,house,people,");
            vocabulary_t.Add ("tyre", "window,man,wheel,siren,fireman,tree,word,driver,person,tire,");
            // No statement follows this last Add, so build_t returns without reporting what it
            // added. A caller that needs to confirm the entries are present has to query
            // vocabulary_t directly.
            vocabulary_t.Add ("tyron", "dead,");
        }
    }
}
