CREATE TABLE PageContent (FormId INT, ContentText TEXT);
CREATE TABLE WebBanner (FormId INT, ImageUrl TEXT);
INSERT INTO PageContent VALUES (1, 'Join our team.');
INSERT INTO WebBanner VALUES (1, '~/Images/banner.png');
