rm -f src/App_Data/MVP.db
sqlite3 src/App_Data/MVP.db < src/App_Data/MVP.sql
nginx -p . -c nginx.conf &
fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000
