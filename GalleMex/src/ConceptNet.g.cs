namespace GalleMex
{
    public partial class ConceptNet
    {

        /// <summary>
        /// Fills the table for words starting with "g". Each call pairs one lowercase key with one
        /// comma-separated list of related words. The keys are in alphabetical order, so a new word
        /// can be found or placed by scanning. Every key in this method is distinct. A second entry
        /// for an existing key could fail or replace the first, depending on how the table handles
        /// duplicates, so check for the key before adding a new line.
        /// </summary>
        private void build_g()
        {
            // Each value ends with a comma, so splitting on "," gives one more piece than there
            // are words. For "gabon" that is ten words and one empty trailing piece. Code that
            // reads these lists has to skip or drop that empty piece. A new entry should keep the
            // trailing comma so all values stay the same shape.
            vocabulary_g.Add("gabon", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
            // Most lists hold ten related words. The order is kept as written, so any code that
            // ranks suggestions by position sees "fun" before "novelty" here.
            vocabulary_g.Add("gag", "fun,toy,humor,tooth,gum,plastic,red,joke,spring,novelty,");
            vocabulary_g.Add("gagarin", "russian,language,famous,singer,person,musician,talent,artist,ethnicity,sputnik,");
            vocabulary_g.Add("gainesville", "florida,window,home,water,house,city,state,buildings,tree,harbor,");
            vocabulary_g.Add("galaxy", "star,sky,people,cloud,mountain,man,ground,rock,space,hill,");
            // Misspelled forms get entries of their own and are not linked to the correct
            // spelling. "galexies" and "galexy" have lists that differ from "galaxy" and from each
            // other. Fixing the list for a correct word leaves its misspellings unchanged.
            vocabulary_g.Add("galexies", "water,drink,rock,star,people,car,light,cloud,lie,road,");
            vocabulary_g.Add("galexy", "planet,star,moon,stargazers,sky,people,light,space,galaxy,jupiter,");
            // A list can hold a single word. This value splits into "smart" plus the empty
            // trailing piece, so a consumer must not assume ten suggestions.
            vocabulary_g.Add("galileo", "smart,");
            vocabulary_g.Add("gallery", "show,building,form,baby,father,person,light,ground,road,rock,");
            vocabulary_g.Add("gallon", "measurement,scale,unit,measure,justice,equal,balance,symbol,weight,lot,");
            vocabulary_g.Add("galveston", "water,city,cloud,dock,window,texas,road,street,skyscraper,river,");
            // This value is the same text as the one for "gabon", and "ghana", "guinea" and
            // similar keys reuse it too. Each key holds its own literal, so editing one leaves the
            // others as they are.
            vocabulary_g.Add("gambia", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
            vocabulary_g.Add("gamble", "habit,divorce,bankrupt,addiction,cancer,fun,smoke,form,water,addictive,");
            vocabulary_g.Add("gambler", "swallow,jockey,horse,lose,audience,cheat,win,helmet,relax,hand,");
            vocabulary_g.Add("game", "play,player,fun,rule,ball,man,activity,spectator,sport,hand,");
            vocabulary_g.Add("gameboard", "backgammon,cup,dice,game,rule,die,player,latch,number,chip,");
            vocabulary_g.Add("gaming", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
            vocabulary_g.Add("gannet", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            // Both spellings name each other in their lists. "gannymede" lists "ganymede", and
            // "ganymede" lists "gannymede", so a suggestion can lead straight to the other form.
            vocabulary_g.Add("gannymede", "jupiter,io,planet,moon,calisto,europa,ganymede,callisto,space,earth,");
            vocabulary_g.Add("ganymede", "jupiter,europa,callisto,io,planet,moon,triton,gannymede,calisto,earth,");
            vocabulary_g.Add("gaoline", "form,shape,gasoline,emptiness,moon,yellow,earth,hole,spaceship,metal,");
            vocabulary_g.Add("gap", "tooth,comb,spine,plastic,space,handle,man,grid,hair,uniformity,");
            vocabulary_g.Add("garage", "automobile,part,door,car,window,road,street,tire,downstairs,tree,");
            vocabulary_g.Add("garbage", "trash,wad,type,sand,line,paper,crumple,part,sea,seashell,");
            vocabulary_g.Add("garden", "lot,tree,plant,grass,green,people,man,bush,sky,water,");
            vocabulary_g.Add("gardener", "water,drink,people,person,lie,baby,sing,love,car,fish,");
            // "garderner" and "gardner" share one list, which is different from the list for
            // "gardener".
            vocabulary_g.Add("garderner", "water,underwater,goldfish,fish,gravel,pour,sing,spillage,sea,cold,");
            vocabulary_g.Add("gardner", "water,underwater,goldfish,fish,gravel,pour,sing,spillage,sea,cold,");
            vocabulary_g.Add("gargle", "cough,spit,suffer,phlegm,spittle,splat,blow,saliva,dribble,swallow,");
            vocabulary_g.Add("garland", "texas,boot,leather,thread,horse,type,black,ride,woman,jump,");
            vocabulary_g.Add("garlic", "smell,type,plant,herb,ingredient,spice,flavor,hide,part,hard,");
            vocabulary_g.Add("garment", "sharp,close,item,pin,fix,flat,hold,staff,measure,type,");
            vocabulary_g.Add("garnet", "stone,metal,hand,chain,semi,light,jewelry,opaque,white,silver,");
            vocabulary_g.Add("gary", "indiana,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_g.Add("gas", "sky,basket,space,cloth,people,cloud,form,air,balloon,water,");
            // The key comes first and the list second. Swapping the two arguments would store a
            // list text as a key, and lookups by word would no longer find it.
            vocabulary_g.Add("gashi", "japanese,");
            vocabulary_g.Add("gaskin", "horse,ride,jump,hair,bridle,leg,rider,saddle,fence,tree,");
            vocabulary_g.Add("gasoline", "fluid,shadow,fuel,combustible,flamable,table,flammable,light,dark,bottle,");
            vocabulary_g.Add("gaspacho", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_g.Add("gastonia", "birthplace,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_g.Add("gastropod", "word,paper,book,page,cover,number,symbol,title,letter,music,");
            vocabulary_g.Add("gate", "rider,saddle,horse,grass,sky,dirt,jump,cloud,opening,jockey,");
            vocabulary_g.Add("gateway", "compute,computer,keyboard,monitor,mouse,hard,man,form,display,cpu,");
            vocabulary_g.Add("gauge", "vault,door,person,tree,road,rock,rope,seat,shirt,sky,");
            vocabulary_g.Add("gay", "dessert,food,dish,word,pie,paper,people,plate,tasty,course,");
            vocabulary_g.Add("gazelle", "eat,animal,dead,food,stumble,die,herbivore,swift,horse,tree,");
            vocabulary_g.Add("gear", "seat,wheel,tire,glass,pedal,leave,bicycle,reflection,spoke,frame,");
            vocabulary_g.Add("gearbox", "wheel,mechanic,car,man,drink,light,person,road,roll,seat,");
            vocabulary_g.Add("geckos", "leg,scale,lizard,foot,grass,carnivorous,type,small,eye,head,");
            vocabulary_g.Add("geek", "glass,microphone,head,hand,window,child,lens,finger,green,foot,");
            vocabulary_g.Add("geeks", "book,student,nerds,library,paper,notebook,shelf,learn,knowledge,people,");
            vocabulary_g.Add("geezer", "geriatics,osteoporosis,wall,light,shoe,waiter,clothe,sneaker,food,exercise,");
            vocabulary_g.Add("gel", "glass,reflection,bottle,container,water,plastic,handle,light,sticky,vessel,");
            vocabulary_g.Add("gem", "hand,jewelry,finger,gold,stone,metal,point,rare,book,chain,");
            vocabulary_g.Add("gemini", "sign,word,book,train,story,van,cupboard,sidewalk,pen,overpass,");
            vocabulary_g.Add("gemstone", "chain,metal,bead,hand,jewelry,silver,necklace,knot,broach,stone,");
            vocabulary_g.Add("gene", "swallow,type,person,people,food,window,cook,fun,form,sew,");
            vocabulary_g.Add("generator", "tire,car,window,brake,people,automobile,metal,freeway,break,road,");
            vocabulary_g.Add("generosity", "quality,degree,colors,learn,map,stand,globe,expierience,timeless,relative,");
            vocabulary_g.Add("genetic", "branch,tree,feather,study,interest,leave,learn,beak,snow,bird,");
            vocabulary_g.Add("geneva", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");
            vocabulary_g.Add("genius", "lover,poet,singer,communist,hair,smart,shirt,sing,person,song,");
            vocabulary_g.Add("genova", "country,italy,stand,map,globe,continent,die,europe,axis,ocean,");
            vocabulary_g.Add("gent", "shirt,cap,trophy,smile,hat,man,clothes,player,people,person,");
            vocabulary_g.Add("gentelman", "male,female,people,mallard,feather,water,woman,man,shirt,duck,");
            vocabulary_g.Add("gentleman", "wise,drink,shirt,skirt,elderly,historic,lady,people,water,fond,");
            vocabulary_g.Add("geographic", "globe,map,earth,continent,stand,word,country,book,sphere,africa,");
            vocabulary_g.Add("geography", "study,learn,aspect,bore,science,essential,read,important,activity,man,");
            vocabulary_g.Add("geologist", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_g.Add("geology", "study,learn,science,essential,read,important,activity,man,group,knowledge,");
            vocabulary_g.Add("geometry", "branch,tree,feather,study,leave,learn,beak,subject,snow,bird,");
            vocabulary_g.Add("geomorphology", "study,learn,sleep,read,man,group,essential,part,important,activity,");
            vocabulary_g.Add("geophysicist", "interest,homosexual,sex,people,man,money,fee,smart,girl,baby,");
            vocabulary_g.Add("george", "human,man,person,president,male,meditate,interest,boy,greedy,hair,");
            vocabulary_g.Add("georgia", "part,abbreviate,state,full,waiter,reflective,restaurant,woman,country,piece,");
            // A related word can itself be a misspelling, and nothing checks the list words
            // against the keys. The value is stored exactly as typed.
            vocabulary_g.Add("geosyncline", "eugeosynclianl,");
            vocabulary_g.Add("geranium", "plant,flower,green,water,perennial,pollen,nose,stamen,garden,vase,");
            vocabulary_g.Add("gerbil", "die,dice,number,cup,seven,spot,backgammon,five,two,player,");
            vocabulary_g.Add("gerbles", "furry,");
            vocabulary_g.Add("geriatics", "geezer,osteoporosis,wall,light,shoe,waiter,clothe,sneaker,food,exercise,");
            vocabulary_g.Add("geriatric", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_g.Add("germ", "spread,hole,doughnut,bed,bagel,cream,coeliac,ceiling,basis,microorganism,");
            vocabulary_g.Add("german", "dog,bark,language,mammal,ear,hair,run,leash,claw,leg,");
            vocabulary_g.Add("germany", "country,stand,map,globe,continent,member,europe,die,axis,ocean,");
            vocabulary_g.Add("gerry", "abbreviation,");
            vocabulary_g.Add("gestation", "time,hand,watch,paper,man,short,fun,road,vegetation,plant,");
            vocabulary_g.Add("gesture", "microphone,speaker,podeum,talk,man,shirt,person,glass,form,hair,");
            vocabulary_g.Add("geta", "type,swallow,fun,food,cook,people,form,sew,late,brat,");
            // Single-word lists like this one give exactly one suggestion after the empty trailing
            // piece is removed.
            vocabulary_g.Add("gettysburg", "unit,");
            vocabulary_g.Add("ghana", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
            vocabulary_g.Add("ghost", "white,water,scary,red,metal,gold,handle,yellow,light,color,");
            vocabulary_g.Add("giant", "sport,player,game,basketball,ball,team,man,play,fun,uniform,");
            vocabulary_g.Add("gibbon", "rare,");
            vocabulary_g.Add("gibraltar", "europe,map,africa,continent,earth,asia,globe,australia,country,america,");
            vocabulary_g.Add("gibson", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");
            vocabulary_g.Add("gift", "expensive,object,ribbon,bow,surprise,tradition,treasure,free,item,person,");
            vocabulary_g.Add("giftwrapping", "act,performance,student,show,drama,form,art,play,people,fun,");
            vocabulary_g.Add("giga", "prefix,tool,speech,metal,keyboard,hard,wrench,device,necklace,compute,");
            // A related word does not need its own key. Looking up a suggested word may find
            // nothing in this table.
            vocabulary_g.Add("gigabyte", "terabyte,");
            vocabulary_g.Add("giggle", "sort,");
            vocabulary_g.Add("gild", "picture,book,spine,title,mat,knowledge,story,library,page,frame,");
            vocabulary_g.Add("gill", "fin,fish,plant,organ,tail,part,eye,water,ear,scale,");
            vocabulary_g.Add("gilt", "carving,frame,wood,metal,duck,picture,decoy,paint,painting,plastic,");
            vocabulary_g.Add("gin", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_g.Add("gina", "person,child,female,woman,girl,baby,people,mother,water,chemist,");
            vocabulary_g.Add("ginger", "seaweed,fish,rice,roe,wasabi,sushi,food,plate,tray,caviar,");
            vocabulary_g.Add("ginseng", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            vocabulary_g.Add("giraffe", "elephant,lion,tree,animal,fur,bone,mammal,leg,sun,ox,");
            vocabulary_g.Add("girder", "car,people,drink,light,track,road,seat,man,water,window,");
            vocabulary_g.Add("girl", "person,child,father,cute,female,smile,jump,book,ocean,hand,");
            vocabulary_g.Add("girlfriend", "friend,people,love,talk,family,share,smile,cake,candle,table,");
            vocabulary_g.Add("girlscout", "fire,match,energy,air,fuel,heat,light,hot,dangerous,sky,");
            vocabulary_g.Add("gizmo", "musician,person,man,saxaphone,saxophone,strap,clothe,hair,device,play,");
            vocabulary_g.Add("glacier", "ice,water,snow,penguin,ocean,rock,beach,sea,tree,moutain,");
            vocabulary_g.Add("gladiola", "plant,flower,green,water,perennial,pollen,nose,stamen,garden,vase,");
            vocabulary_g.Add("glance", "interest,money,work,cash,fee,paper,bow,swear,medium,green,");
            vocabulary_g.Add("glas", "button,knob,screen,dial,number,clock,glass,radio,tuner,metal,");
            vocabulary_g.Add("glasgow", "island,scotland,ocean,continent,country,map,grid,sky,people,water,");
            vocabulary_g.Add("glass", "window,frame,lens,water,green,disguise,container,break,sand,orange,");
            vocabulary_g.Add("glassphalt", "asphalt,road,car,tree,freeway,leave,grass,confusion,sky,opaque,");
            vocabulary_g.Add("glaze", "ceramic,eye,noze,picher,clay,lens,pig,bow,ear,head,");
            vocabulary_g.Add("glazier", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_g.Add("glendale", "california,arizona,state,restaurant,woman,country,unite,renouned,famous,west,");
            vocabulary_g.Add("global", "abbreviate,");
            vocabulary_g.Add("globalisation", "inevitable,");
            vocabulary_g.Add("globe", "map,earth,continent,stand,word,country,book,sphere,africa,base,");
            vocabulary_g.Add("glock", "gun,weapon,tank,kill,dangerous,war,tool,shadow,road,instrument,");
            vocabulary_g.Add("glory", "exercise,stretch,war,form,water,drink,sweat,dangerous,bad,stamina,");
            vocabulary_g.Add("glove", "baseball,uniform,cap,man,catcher,ball,batter,grass,shirt,people,");
            vocabulary_g.Add("glow", "dome,capitol,rotunda,light,sky,column,pillar,window,capital,house,");
            vocabulary_g.Add("glucose", "sugar,cup,type,milk,snack,saucer,coffee,cookie,dough,flour,");
            vocabulary_g.Add("glue", "pen,highlighter,label,marker,paperclip,diskette,pencil,rubberband,highliter,tape,");
            vocabulary_g.Add("gnat", "fly,sky,wings,eye,animal,beak,bird,travel,cupola,foot,");
            vocabulary_g.Add("gnu", "animal,giraffe,lion,tree,elephant,africa,buffalo,sahara,sun,sand,");
            vocabulary_g.Add("goal", "award,prize,trophy,achievement,cup,sport,metal,collection,statue,win,");
            vocabulary_g.Add("goat", "fur,mammal,die,bone,type,dog,source,ear,leg,frizbee,");
            vocabulary_g.Add("goatherd", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_g.Add("gobi", "desert,road,tank,sand,sky,soldier,tree,water,cloud,drink,");
            vocabulary_g.Add("god", "love,dog,important,woman,angry,eternal,bark,hair,puppy,pet,");
            vocabulary_g.Add("gofl", "difficult,");
            vocabulary_g.Add("goggle", "ski,snow,toque,man,mountain,woman,person,human,shoe,people,");
            vocabulary_g.Add("gold", "metal,red,white,book,chain,pen,hand,necklace,reflection,type,");
            vocabulary_g.Add("golden", "chain,paper,time,hand,number,wood,man,watch,book,metal,");
            vocabulary_g.Add("goldens", "dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");
            // "goldfish", "goldifsh", "goldy" and "golfish" each keep separate lists. Looking up
            // one spelling never returns the lists of the others.
            vocabulary_g.Add("goldfish", "water,plant,gravel,fish,rock,seaweed,bowl,weed,sand,fishbowl,");
            vocabulary_g.Add("goldifsh", "water,plant,rock,fishbowl,green,earth,leave,fish,flower,goldfish,");
            vocabulary_g.Add("goldy", "gill,water,fish,plant,food,fun,scale,swim,aquarium,foot,");
            vocabulary_g.Add("golf", "game,fun,play,ball,form,sport,activity,child,man,toy,");
            vocabulary_g.Add("golfbag", "easy,");
            vocabulary_g.Add("golfcourse", "water,flag,wave,sea,blue,reflection,people,house,metal,cloud,");
            vocabulary_g.Add("golfer", "shirt,trophy,man,hat,watch,grass,hair,club,person,player,");
            vocabulary_g.Add("golfing", "act,game,sport,rule,play,ball,man,audience,form,fun,");
            vocabulary_g.Add("golfish", "water,kelp,bowl,seaweed,dirt,sand,container,cold,wood,fun,");
            vocabulary_g.Add("golpher", "man,greenery,trophy,hat,people,sport,grass,hand,cap,player,");
            vocabulary_g.Add("gondola", "sky,fly,cloud,rain,blue,fabric,balloon,full,basket,gas,");
            vocabulary_g.Add("gondollas", "sky,fly,basket,cloth,cloud,colors,fabric,balloon,full,gas,");
            vocabulary_g.Add("gong", "man,person,metal,glass,musician,woman,jewelry,light,plate,hand,");
            vocabulary_g.Add("goo", "sticky,");
            vocabulary_g.Add("goodbye", "gesture,microphone,speaker,podeum,formal,talk,man,shirt,person,glass,");
            vocabulary_g.Add("goom", "bouquet,groom,woman,veil,bride,man,flower,tuxedo,doll,kiss,");
            vocabulary_g.Add("goose", "type,fly,animal,bird,food,foot,tail,eye,feather,sky,");
            vocabulary_g.Add("gopher", "rodent,groundhog,hole,grass,plant,dirt,ground,eye,animal,earth,");
            vocabulary_g.Add("gophers", "fur,mammal,die,bone,type,similar,dog,ear,leg,frizbee,");
            vocabulary_g.Add("gorbachev", "pen,ruler,fax,glue,highlighter,marker,disk,paperclip,paper,diskette,");
            vocabulary_g.Add("gordita", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_g.Add("gordon", "type,swallow,fun,food,cook,people,form,sew,late,brat,");
            vocabulary_g.Add("gorilla", "fur,animal,die,mammal,bone,leg,ape,foot,type,eat,");
            vocabulary_g.Add("gosip", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
            vocabulary_g.Add("gossip", "part,piece,problem,game,dice,box,reflective,wood,handle,backgammon,");
            vocabulary_g.Add("goth", "subculture,");
            vocabulary_g.Add("gothenburg", "country,sweden,part,stand,ocean,map,globe,die,scandinavia,border,");
            vocabulary_g.Add("goucho", "cowboy,leather,boot,hick,fire,car,spur,hot,energy,engraving,");
            vocabulary_g.Add("gourmet", "food,drink,eat,restaurant,expert,healthy,people,light,nourishment,clothes,");
            // This list holds two words, which shows the list length runs from one to ten with no
            // fixed size.
            vocabulary_g.Add("goverment", "important,overspending,");
            vocabulary_g.Add("governer", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_g.Add("government", "identification,passport,permission,travel,word,plural,jealous,interest,letter,charade,");
            vocabulary_g.Add("governor", "polititian,leader,person,rock,rope,paddle,cliff,tree,death,die,");
            vocabulary_g.Add("gow", "nose,toy,cry,baby,eye,ear,hair,face,girl,head,");
            vocabulary_g.Add("gown", "woman,man,groom,veil,glass,glove,bride,ring,suit,queen,");
            vocabulary_g.Add("gpl", "abbreviation,");
            vocabulary_g.Add("grace", "sky,rock,lake,mountain,hill,cloud,water,reflection,flag,paddle,");
            vocabulary_g.Add("grade", "study,important,learn,measure,reflection,knowledge,mesure,cheat,book,scale,");
            vocabulary_g.Add("gradebooks", "book,knowledge,story,library,page,record,paper,shelf,staff,chapter,");
            vocabulary_g.Add("gradparent", "smile,sex,procreation,fun,reproduce,copulate,kiss,man,life,moan,");
            // List words may repeat across many keys. This list shares most of its words with
            // "glazier" and "governor", so counting a word's frequency across the table shows this
            // reuse.
            vocabulary_g.Add("graduate", "party,person,rock,rope,smile,paddle,cliff,tree,crowd,death,");
            vocabulary_g.Add("graham", "person,man,fan,human,ice,player,afraid,microphone,hair,uniform,");
            vocabulary_g.Add("grahm", "honest,");
            vocabulary_g.Add("grain", "basketball,game,ball,brand,seam,fun,play,sport,bounce,man,");
            vocabulary_g.Add("grammy", "award,trophy,cup,hand,man,metal,sport,winner,prize,statue,");
            vocabulary_g.Add("grampa", "word,paper,book,page,cover,number,symbol,title,letter,music,");
            vocabulary_g.Add("grandfather", "family,man,father,happy,parent,people,baby,hair,girl,adult,");
            vocabulary_g.Add("grandma", "child,mother,family,die,woman,sick,fun,baby,people,female,");
            vocabulary_g.Add("grandmother", "mother,water,wall,talk,house,human,grandchild,ground,reproduce,hair,");
            vocabulary_g.Add("grandpa", "male,female,people,mallard,feather,water,woman,man,shirt,duck,");
            vocabulary_g.Add("grandparent", "parent,family,child,fun,reproduce,man,right,mother,daughter,baby,");
            vocabulary_g.Add("grandson", "offspring,president,procreate,suit,flag,fun,play,player,child,product,");
            vocabulary_g.Add("granite", "mountain,boob,ponytail,chick,rock,difficult,type,stone,tree,reflection,");
            vocabulary_g.Add("granule", "glass,sand,hourglass,craftsmanship,window,water,wood,timekeeper,time,timepiece,");
            vocabulary_g.Add("grape", "kiwi,orange,apple,seed,fruit,strawberry,pineapple,raspberry,melon,type,");
            vocabulary_g.Add("grapefruit", "seed,fruit,apple,grape,food,stem,skin,type,juicy,pineappel,");
            vocabulary_g.Add("graph", "map,continent,ocean,illustration,symbol,direction,globe,line,word,representation,");
            vocabulary_g.Add("grappe", "fruit,melon,kiwi,banana,apple,grape,strawberry,orange,peel,stem,");
            vocabulary_g.Add("gras", "mountain,sky,tree,jump,summit,snow,horse,ride,hair,leg,");
            vocabulary_g.Add("grass", "green,leave,flower,plant,water,garden,glass,animal,edible,form,");
            vocabulary_g.Add("grasshopper", "fur,leg,foot,eye,animal,die,horse,head,insect,pest,");
            vocabulary_g.Add("grassland", "tree,grass,fence,pasture,rider,mountain,sky,plant,post,field,");
            vocabulary_g.Add("gratification", "pleasure,mouth,die,face,kiss,happiness,toy,spoon,brainfreeze,satiation,");
            vocabulary_g.Add("gratuity", "gift,reward,expensive,object,ribbon,bow,surprise,tradition,treasure,free,");
            vocabulary_g.Add("grave", "cross,flower,woman,people,child,hug,dreamcatcher,girl,string,hair,");
            vocabulary_g.Add("gravel", "water,plant,fish,goldfish,glass,seaweed,weed,rock,sand,greenery,");
            vocabulary_g.Add("gravestone", "dreamcatcher,girl,people,father,child,cross,cute,woman,person,flower,");
            vocabulary_g.Add("graveyard", "dead,pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,");
            vocabulary_g.Add("gravity", "helmet,track,football,hand,people,rollercoaster,slope,loop,sky,woman,");
            vocabulary_g.Add("gravy", "form,scrumptious,king,person,hand,jack,man,mouth,ace,monarch,");
            vocabulary_g.Add("grease", "food,steak,vegetable,meat,grill,fire,onion,edible,charcoal,type,");
            vocabulary_g.Add("greasers", "man,girl,baby,player,hair,person,ice,happy,working,writing,");
            vocabulary_g.Add("greatgrandfather", "person,tree,family,happy,man,father,rock,rope,shirt,shoe,");
            vocabulary_g.Add("grebe", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_g.Add("greece", "country,stand,map,globe,continent,europe,ocean,die,border,base,");
            vocabulary_g.Add("greed", "root,plant,emotion,green,stem,tree,flower,leave,hand,spotlight,");
            vocabulary_g.Add("greek", "sphere,earth,word,ball,people,round,water,tree,grass,world,");
            vocabulary_g.Add("greeley", "colorado,abbreviate,state,rocky,waiter,restaurant,woman,people,country,plural,");
            vocabulary_g.Add("green", "stem,leave,leaf,glass,tree,bottle,fruit,skin,animal,plant,");
            vocabulary_g.Add("greenboard", "chalk,frame,chalkboard,slate,border,surface,corner,moulding,blackboard,white,");
            vocabulary_g.Add("greenery", "water,people,road,girl,gravel,rock,plant,grass,tent,pavement,");
            vocabulary_g.Add("greengrocer", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_g.Add("greenhouse", "plant,warm,structure,orchid,flower,green,edible,type,hard,bush,");
            vocabulary_g.Add("greenland", "country,map,continent,stand,denmark,globe,die,city,axis,ocean,");
            vocabulary_g.Add("greensboro", "birthplace,state,waiter,restaurant,woman,people,country,plural,food,book,");
            vocabulary_g.Add("greenville", "state,waiter,restaurant,woman,people,country,plural,food,book,child,");
            vocabulary_g.Add("greeting", "card,seperated,lonely,desserted,hand,thumb,heart,finger,wrist,ace,");
            vocabulary_g.Add("greg", "person,rock,tree,family,fun,glass,happy,man,shop,brat,");
            vocabulary_g.Add("gregg", "father,human,car,sick,person,steer,license,play,gasoline,fun,");
            vocabulary_g.Add("grenada", "continent,map,africa,australia,earth,asia,globe,europe,stand,america,");
            vocabulary_g.Add("grenade", "weapon,tank,dangerous,shadow,safe,death,military,practice,tool,defense,");
            // List words can contain periods, as in "u.s.". Only the comma separates entries, so
            // that word stays whole when the value is split.
            vocabulary_g.Add("gresham", "oregon,u.s.,northwest,state,waiter,restaurant,woman,people,country,plural,");
            vocabulary_g.Add("grey", "hair,white,doctor,black,person,head,hole,kitten,ear,stripe,");
            vocabulary_g.Add("greyhound", "dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");
            vocabulary_g.Add("grid", "map,continent,country,ocean,earth,globe,latitude,land,world,island,");
            // A short list is still ended by a comma. Here splitting gives "code", "cool" and the
            // empty trailing piece.
            vocabulary_g.Add("gridiron", "code,cool,");
            vocabulary_g.Add("gridlines", "continent,people,circle,map,drink,peninsula,water,light,ocean,lie,");
            vocabulary_g.Add("gridlock", "bore,");
            vocabulary_g.Add("gril", "steak,grill,vegetable,food,fire,meat,onion,charcoal,coal,edible,");
            vocabulary_g.Add("grill", "steak,metal,fan,wheel,form,charcoal,cord,road,vegetable,headlight,");
            vocabulary_g.Add("grille", "speed,light,steak,car,metal,window,people,road,man,tire,");
            vocabulary_g.Add("grimace", "sign,word,distortion,book,train,story,van,cupboard,sidewalk,pen,");
            vocabulary_g.Add("grin", "smile,people,woman,hand,hair,girl,clothe,tree,player,book,");
            vocabulary_g.Add("grinder", "handle,drawer,wood,stand,knob,base,box,hopper,spindle,crank,");
            vocabulary_g.Add("grip", "hand,finger,aim,dart,thumb,point,wrist,fingernail,arm,number,");
            vocabulary_g.Add("groan", "sign,word,sound,book,train,story,result,van,cupboard,music,");
            vocabulary_g.Add("grocer", "money,buy,shop,hunger,budget,pay,salivation,word,paper,cash,");
            vocabulary_g.Add("grocery", "food,form,eat,swallow,chew,household,restaurant,nourishment,healthy,mouth,");
            vocabulary_g.Add("groenendael", "dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");
            vocabulary_g.Add("groin", "part,trunk,tree,path,branch,leave,ground,plant,wood,car,");
            vocabulary_g.Add("groom", "bride,woman,tree,man,grass,tuxedo,kiss,veil,wedding,sky,");
            vocabulary_g.Add("groove", "hair,toy,head,ear,shadow,string,loop,dog,part,plastic,");
            vocabulary_g.Add("ground", "toy,tree,grass,body,foot,woman,hand,people,fur,ear,");
            vocabulary_g.Add("groundhog", "hole,dirt,rodent,plant,grass,ground,twig,nose,eye,gopher,");
            vocabulary_g.Add("groundhogs", "mammal,fur,die,type,animal,bone,dog,rodent,ear,leg,");
            vocabulary_g.Add("group", "beach,female,chair,man,table,human,girl,people,ocean,stage,");
            vocabulary_g.Add("grouper", "type,form,gill,water,fish,plant,food,fun,scale,swim,");
            vocabulary_g.Add("grow", "anonymous,");
            vocabulary_g.Add("growl", "sign,word,book,train,story,van,cupboard,sidewalk,pen,overpass,");
            vocabulary_g.Add("growth", "engine,sky,water,man,wings,mountain,sea,metal,cloud,smokestack,");
            vocabulary_g.Add("grub", "creature,type,fly,extinct,member,animal,bird,organism,foot,tail,");
            vocabulary_g.Add("guacamole", "food,eat,swallow,chew,avacadoes,restaurant,nourishment,healthy,mouth,grocery,");
            vocabulary_g.Add("guache", "water,drink,sea,cold,fun,air,boil,liquid,evaporate,blue,");
            vocabulary_g.Add("guadalajara", "country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");
            vocabulary_g.Add("guadeloupe", "france,country,stand,map,globe,continent,cool,die,europe,full,");
            vocabulary_g.Add("guangzhou", "china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");
            vocabulary_g.Add("guanine", "dna,people,nature,hand,woman,child,tree,basis,short,chromosome,");
            vocabulary_g.Add("guard", "base,fan,motor,blade,cord,handle,grill,people,telephone,wire,");
            vocabulary_g.Add("guatemala", "continent,africa,map,australia,asia,earth,europe,globe,eurasia,america,");
            vocabulary_g.Add("guava", "seed,green,skin,part,fruit,leave,flower,edible,important,stem,");
            vocabulary_g.Add("guayaquil", "ecuador,");
            // The keys include proper nouns, common nouns, verbs and misspellings, all in
            // lowercase. Callers should lowercase the input before looking it up, or capitalized
            // words will not match.
            vocabulary_g.Add("guaynabo", "territory,");
            vocabulary_g.Add("gue", "property,theft,crime,evil,action,victim,bad,hand,paddle,act,");
            vocabulary_g.Add("guest", "glass,table,plate,people,waiter,food,chair,captain,furniture,plant,");
            vocabulary_g.Add("gui", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
            vocabulary_g.Add("guido", "person,man,spanish,girl,baby,player,hair,ice,happy,working,");
            vocabulary_g.Add("guilding", "spine,paper,book,wall,binding,shelve,letter,decoration,page,floor,");
            vocabulary_g.Add("guillotine", "sharp,close,pin,fix,flat,hold,staff,measure,spring,steel,");
            vocabulary_g.Add("guilt", "crime,action,victim,hand,paddle,act,activity,case,citizen,type,");
            vocabulary_g.Add("guilty", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_g.Add("guinea", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
            // "guiness", "guinnes" and "guinness" do not share one list. Two of them have
            // identical text, and the middle spelling has a different list.
            vocabulary_g.Add("guiness", "beer,glass,liquid,bottle,kind,drink,beverage,type,basis,brewery,");
            vocabulary_g.Add("guinnes", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_g.Add("guinness", "beer,glass,liquid,bottle,kind,drink,beverage,type,basis,brewery,");
            vocabulary_g.Add("guitar", "strings,wood,fret,musician,metal,tune,knob,eagle,blue,microphone,");
            vocabulary_g.Add("guitare", "instrument,wood,musician,hand,handle,saxophone,man,object,game,strap,");
            vocabulary_g.Add("guitarist", "sing,strings,dance,music,guitar,listen,relax,hearing,pick,concentration,");
            vocabulary_g.Add("guitarr", "musician,person,man,saxaphone,saxophone,strap,clothe,hair,device,play,");
            vocabulary_g.Add("gull", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            vocabulary_g.Add("gum", "tooth,plastic,metal,toy,spring,ring,tire,red,retard,gag,");
            vocabulary_g.Add("gumbo", "style,type,clothe,tree,jewelry,horse,hair,book,form,rider,");
            vocabulary_g.Add("gun", "tank,kill,dangerous,road,war,tread,soldier,desert,weapon,death,");
            vocabulary_g.Add("gunpowder", "gun,bullet,target,hole,kill,dangerous,killing,shot,white,number,");
            vocabulary_g.Add("guppy", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_g.Add("gurps", "role,part,character,act,rehearse,word,pretend,rehearsal,rock,rope,");
            vocabulary_g.Add("guru", "teacher,human,speak,student,child,clothes,drink,lie,teach,woman,");
            // Keys are not limited to letters. This key ends in a digit, so any check that accepts
            // only letters would make the entry unreachable.
            vocabulary_g.Add("guru1", "die,animal,person,tree,hand,mammal,author,rock,old,rope,");
            vocabulary_g.Add("gutter", "things,water,dangerous,die,bounce,fun,opposite,inside,limit,abstract,");
            vocabulary_g.Add("guy", "man,girl,person,woman,couch,pen,television,chair,tv,hair,");
            vocabulary_g.Add("guyana", "africa,continent,australia,map,earth,globe,asia,europe,stand,america,");
            vocabulary_g.Add("gwen", "female,wedding,woman,bride,hand,child,shirt,dress,hat,man,");
            vocabulary_g.Add("gym", "window,energy,door,exercise,woman,vitality,man,aerobics,shoe,light,");
            vocabulary_g.Add("gymnasium", "exercise,window,woman,building,man,room,baby,light,rest,dark,");
            vocabulary_g.Add("gymnastic", "sport,game,ball,basketball,man,play,fun,player,uniform,rule,");
            // This is the last entry, and it keeps the alphabetical order through the end of the
            // method. New words that sort after it belong below this line.
            vocabulary_g.Add("gypsophilia", "vase,rose,whisker,cat,flower,water,petal,tree,table,wall,");
        }
    }
}
