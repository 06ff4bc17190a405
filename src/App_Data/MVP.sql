CREATE TABLE PageContent (FormId INT, LangId INT, ContentText TEXT);
CREATE TABLE WebBanner (FormId INT, LangId INT, ImageUrl TEXT);
INSERT INTO PageContent VALUES (1, 1, 'Other.'), (1, 0, 'Join our team.');
INSERT INTO WebBanner VALUES (1, 0, '~/Images/banner.png'), (1, 1, '~/Images/banner.png');
